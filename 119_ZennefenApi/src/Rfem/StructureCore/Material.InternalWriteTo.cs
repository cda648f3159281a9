/*
 * Serializes a Material message into the protobuf binary wire format through a WriteContext,
 * writing each present field as a pre-encoded tag followed by its value. Scalar fields are emitted
 * only when their Has presence property is true. The three nested messages are emitted only when
 * their backing field is non-null, and any unknown fields kept on the instance are appended last.
 * Fields go out in ascending field-number order, so the same populated message always produces the
 * same byte sequence. The method keeps no state of its own; all buffer and position handling lives
 * in the WriteContext passed by reference.
 */
using pb = global::Google.Protobuf;
using Google.Protobuf.Collections;

namespace Zennefen.Api.Rfem.StructureCore
{

    #region Messages
    public sealed partial class Material : pb::IMessage<Material>, pb::IMessage, global::System.IEquatable<Material>, pb::IDeepCloneable<Material>, pb::IBufferMessage {

        /// <summary>
        /// Buffer-based write path of IBufferMessage. The library calls it with output positioned
        /// where this message's bytes belong, and because the context is passed by ref, every write
        /// advances the caller's position. When Material is nested inside another message, the
        /// enclosing writer has already emitted a length prefix, so the bytes written here must add
        /// up to exactly the size the message reports for itself. DebuggerNonUserCode makes the
        /// debugger step over this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Each tag is the varint of (field number << 3) | wire type, given here as raw bytes.
          // Worked: field 1 with wire type 0 gives 1<<3|0 = 8, a single byte because it is under
          // 128. Presence is tested through HasNo rather than the value, so a No of 0 is still
          // written once it has been set.
          if (HasNo) {
            output.WriteRawTag(8);
            // WriteInt32 emits a varint. A negative int32 is sign-extended to 64 bits and so takes
            // ten bytes rather than five.
            output.WriteInt32(No);
          }
          if (HasMaterialType) {
            output.WriteRawTag(16);
            // Enums travel as wire type 0 varints of their underlying int: tag 16 is field 2,
            // 2<<3|0. Any integer cast to the enum, named member or not, is written unchanged.
            output.WriteEnum((int) MaterialType);
          }
          if (HasMaterialModel) {
            output.WriteRawTag(24);
            // Tag 24 is 3<<3|0. These blocks follow field-number order; moving one would still
            // parse, but it would change the output bytes.
            output.WriteEnum((int) MaterialModel);
          }
          if (HasApplicationContext) {
            output.WriteRawTag(32);
            output.WriteEnum((int) ApplicationContext);
          }
          if (HasDiagramType) {
            output.WriteRawTag(40);
            // Tag 40 is 5<<3|0, another enum varint.
            output.WriteEnum((int) DiagramType);
          }
          if (HasUserDefinedNameEnabled) {
            output.WriteRawTag(48);
            // Bools are varints too, one byte holding 0 or 1. Tag 48 is field 6 with wire type 0,
            // and a false value is still written when the Has flag is set.
            output.WriteBool(UserDefinedNameEnabled);
          }
          if (HasName) {
            // Tag 58 is field 7 with wire type 2 (7<<3|2 = 58), the length-delimited type.
            // WriteString writes the UTF-8 byte count as a varint and then the bytes, so an empty
            // string costs just the tag and a zero length.
            output.WriteRawTag(58);
            output.WriteString(Name);
          }
          if (HasUserDefined) {
            output.WriteRawTag(64);
            output.WriteBool(UserDefined);
          }
          if (HasUserMaterialGuid) {
            // Same length-delimited layout for field 9: 9<<3|2 = 74.
            output.WriteRawTag(74);
            output.WriteString(UserMaterialGuid);
          }
          if (HasDefinitionType) {
            output.WriteRawTag(80);
            // Tag 80 is 10<<3|0, an enum varint.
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
            // Tag 120 is 15<<3|0, the last tag that fits in one byte, since 15*8 = 120 is below
            // 128.
            output.WriteRawTag(120);
            output.WriteBool(HasCostEstimation);
          }
          if (HasOptimization) {
            // First field number past 15, so its tag needs two varint bytes. Worked: 16<<3|0 =
            // 128. The low seven bits are 0 with the continuation bit set, which gives 128, and
            // 128>>7 = 1 forms the second byte. Every later tag in this method is two bytes.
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
            // 160,1 decodes as (160-128) + 1*128 = 160 = 20<<3|0, field 20 as an enum varint.
            output.WriteRawTag(160, 1);
            output.WriteEnum((int) PrestressingSteelRelaxationDefinitionType);
          }
          if (HasPrestressingSteelRelaxationClassEn1992) {
            output.WriteRawTag(168, 1);
            output.WriteEnum((int) PrestressingSteelRelaxationClassEn1992);
          }
          if (HasPrestressingSteelRelaxationLoss1000En1992) {
            // 177,1 decodes as (177-128) + 1*128 = 177 = 22<<3|1, field 22 with wire type 1, the
            // fixed 64-bit type used for doubles.
            output.WriteRawTag(177, 1);
            // A double is written as its eight IEEE 754 bytes in little-endian order, so it always
            // costs eight bytes plus the tag, whatever its magnitude.
            output.WriteDouble(PrestressingSteelRelaxationLoss1000En1992);
          }
          if (HasHasEmissionsEstimation) {
            output.WriteRawTag(184, 1);
            output.WriteBool(HasEmissionsEstimation);
          }
          if (HasReferenceTemperature) {
            // 193,1 = 65 + 128 = 193 = 24<<3|1, field 24 as a fixed64 double.
            output.WriteRawTag(193, 1);
            output.WriteDouble(ReferenceTemperature);
          }
          // Nested messages have no Has property; presence means the backing field is non-null. An
          // allocated but empty Temperature is therefore still written, as its tag followed by a
          // zero length.
          if (temperature_ != null) {
            // 202,1 = 74 + 128 = 202 = 25<<3|2, field 25, length-delimited.
            output.WriteRawTag(202, 1);
            // WriteMessage writes the nested message's size as a varint prefix and then its
            // fields. The size it reports must match what its own write produces, or the bytes
            // after it would be misread.
            output.WriteMessage(Temperature);
          }
          if (HasTemperaturePropertiesSorted) {
            // 208,1 = 80 + 128 = 208 = 26<<3|0, a bool varint.
            output.WriteRawTag(208, 1);
            output.WriteBool(TemperaturePropertiesSorted);
          }
          if (HasStiffnessMatrixEditable) {
            output.WriteRawTag(216, 1);
            output.WriteBool(StiffnessMatrixEditable);
          }
          if (HasStiffnessModification) {
            output.WriteRawTag(224, 1);
            output.WriteBool(StiffnessModification);
          }
          if (HasStiffnessModificationType) {
            output.WriteRawTag(232, 1);
            output.WriteEnum((int) StiffnessModificationType);
          }
          if (HasHasLinearElasticWithNonlinearCriteria) {
            output.WriteRawTag(240, 1);
            output.WriteBool(HasLinearElasticWithNonlinearCriteria);
          }
          if (HasIsGenerated) {
            // 248,1 = 120 + 128 = 248 = 31<<3|0, the last tag whose second byte is 1. The second
            // byte rises by one every 16 field numbers, because each field number adds 8 to the
            // tag and 16*8 = 128.
            output.WriteRawTag(248, 1);
            output.WriteBool(IsGenerated);
          }
          if (HasGeneratingObjectInfo) {
            // 130,2 = 2 + 2*128 = 258 = 32<<3|2, field 32 as a length-delimited string.
            output.WriteRawTag(130, 2);
            output.WriteString(GeneratingObjectInfo);
          }
          if (HasComment) {
            // 138,2 = 10 + 256 = 266 = 33<<3|2, another string.
            output.WriteRawTag(138, 2);
            output.WriteString(Comment);
          }
          if (HasMembersWeightActive) {
            // A fixed five-field pattern starts here and repeats for eleven groups (members,
            // surfaces and solids by weight, volume, area and faces): an Active bool (varint), a
            // unit cost double (fixed64), a unit enum (varint), a quantity double and a cost
            // double. The low three bits of each tag follow the value type; for example 144,2 =
            // 272 = 34<<3|0.
            output.WriteRawTag(144, 2);
            output.WriteBool(MembersWeightActive);
          }
          if (HasMembersWeightUnitCost) {
            // 153,2 = 25 + 256 = 281 = 35<<3|1, so this double takes two tag bytes plus eight
            // value bytes, ten in all.
            output.WriteRawTag(153, 2);
            output.WriteDouble(MembersWeightUnitCost);
          }
          if (HasMembersWeightUnit) {
            output.WriteRawTag(160, 2);
            output.WriteEnum((int) MembersWeightUnit);
          }
          if (HasMembersWeightQuantity) {
            output.WriteRawTag(169, 2);
            output.WriteDouble(MembersWeightQuantity);
          }
          if (HasMembersWeightCost) {
            output.WriteRawTag(177, 2);
            output.WriteDouble(MembersWeightCost);
          }
          if (HasMembersVolumeActive) {
            output.WriteRawTag(184, 2);
            output.WriteBool(MembersVolumeActive);
          }
          if (HasMembersVolumeUnitCost) {
            output.WriteRawTag(193, 2);
            output.WriteDouble(MembersVolumeUnitCost);
          }
          if (HasMembersVolumeUnit) {
            output.WriteRawTag(200, 2);
            output.WriteEnum((int) MembersVolumeUnit);
          }
          if (HasMembersVolumeQuantity) {
            output.WriteRawTag(209, 2);
            output.WriteDouble(MembersVolumeQuantity);
          }
          if (HasMembersVolumeCost) {
            output.WriteRawTag(217, 2);
            output.WriteDouble(MembersVolumeCost);
          }
          if (HasMembersSurfaceActive) {
            output.WriteRawTag(224, 2);
            output.WriteBool(MembersSurfaceActive);
          }
          if (HasMembersSurfaceUnitCost) {
            output.WriteRawTag(233, 2);
            output.WriteDouble(MembersSurfaceUnitCost);
          }
          if (HasMembersSurfaceUnit) {
            output.WriteRawTag(240, 2);
            output.WriteEnum((int) MembersSurfaceUnit);
          }
          if (HasMembersSurfaceQuantity) {
            output.WriteRawTag(249, 2);
            output.WriteDouble(MembersSurfaceQuantity);
          }
          if (HasMembersSurfaceCost) {
            // 129,3 = 1 + 3*128 = 385 = 48<<3|1, field 48 as a double. The first byte drops back
            // to 129 here because the second byte has just advanced, after 249,2 covered fields up
            // to 47.
            output.WriteRawTag(129, 3);
            output.WriteDouble(MembersSurfaceCost);
          }
          if (HasSurfacesWeightActive) {
            output.WriteRawTag(136, 3);
            output.WriteBool(SurfacesWeightActive);
          }
          if (HasSurfacesWeightUnitCost) {
            output.WriteRawTag(145, 3);
            output.WriteDouble(SurfacesWeightUnitCost);
          }
          if (HasSurfacesWeightUnit) {
            output.WriteRawTag(152, 3);
            output.WriteEnum((int) SurfacesWeightUnit);
          }
          if (HasSurfacesWeightQuantity) {
            output.WriteRawTag(161, 3);
            output.WriteDouble(SurfacesWeightQuantity);
          }
          if (HasSurfacesWeightCost) {
            output.WriteRawTag(169, 3);
            output.WriteDouble(SurfacesWeightCost);
          }
          if (HasSurfacesVolumeActive) {
            output.WriteRawTag(176, 3);
            output.WriteBool(SurfacesVolumeActive);
          }
          if (HasSurfacesVolumeUnitCost) {
            output.WriteRawTag(185, 3);
            output.WriteDouble(SurfacesVolumeUnitCost);
          }
          if (HasSurfacesVolumeUnit) {
            output.WriteRawTag(192, 3);
            output.WriteEnum((int) SurfacesVolumeUnit);
          }
          if (HasSurfacesVolumeQuantity) {
            output.WriteRawTag(201, 3);
            output.WriteDouble(SurfacesVolumeQuantity);
          }
          if (HasSurfacesVolumeCost) {
            output.WriteRawTag(209, 3);
            output.WriteDouble(SurfacesVolumeCost);
          }
          if (HasSurfacesTopFaceActive) {
            output.WriteRawTag(216, 3);
            output.WriteBool(SurfacesTopFaceActive);
          }
          if (HasSurfacesTopFaceUnitCost) {
            output.WriteRawTag(225, 3);
            output.WriteDouble(SurfacesTopFaceUnitCost);
          }
          if (HasSurfacesTopFaceUnit) {
            output.WriteRawTag(232, 3);
            output.WriteEnum((int) SurfacesTopFaceUnit);
          }
          if (HasSurfacesTopFaceQuantity) {
            output.WriteRawTag(241, 3);
            output.WriteDouble(SurfacesTopFaceQuantity);
          }
          if (HasSurfacesTopFaceCost) {
            output.WriteRawTag(249, 3);
            output.WriteDouble(SurfacesTopFaceCost);
          }
          if (HasSurfacesAreaActive) {
            // 128,4 = 0 + 4*128 = 512 = 64<<3|0, field 64 with wire type 0, where the first byte
            // wraps to its lowest value.
            output.WriteRawTag(128, 4);
            output.WriteBool(SurfacesAreaActive);
          }
          if (HasSurfacesAreaUnitCost) {
            output.WriteRawTag(137, 4);
            output.WriteDouble(SurfacesAreaUnitCost);
          }
          if (HasSurfacesAreaUnit) {
            output.WriteRawTag(144, 4);
            output.WriteEnum((int) SurfacesAreaUnit);
          }
          if (HasSurfacesAreaQuantity) {
            output.WriteRawTag(153, 4);
            output.WriteDouble(SurfacesAreaQuantity);
          }
          if (HasSurfacesAreaCost) {
            output.WriteRawTag(161, 4);
            output.WriteDouble(SurfacesAreaCost);
          }
          if (HasSurfacesBottomFaceActive) {
            output.WriteRawTag(168, 4);
            output.WriteBool(SurfacesBottomFaceActive);
          }
          if (HasSurfacesBottomFaceUnitCost) {
            output.WriteRawTag(177, 4);
            output.WriteDouble(SurfacesBottomFaceUnitCost);
          }
          if (HasSurfacesBottomFaceUnit) {
            output.WriteRawTag(184, 4);
            output.WriteEnum((int) SurfacesBottomFaceUnit);
          }
          if (HasSurfacesBottomFaceQuantity) {
            output.WriteRawTag(193, 4);
            output.WriteDouble(SurfacesBottomFaceQuantity);
          }
          if (HasSurfacesBottomFaceCost) {
            output.WriteRawTag(201, 4);
            output.WriteDouble(SurfacesBottomFaceCost);
          }
          if (HasSolidsWeightActive) {
            output.WriteRawTag(208, 4);
            output.WriteBool(SolidsWeightActive);
          }
          if (HasSolidsWeightUnitCost) {
            output.WriteRawTag(217, 4);
            output.WriteDouble(SolidsWeightUnitCost);
          }
          if (HasSolidsWeightUnit) {
            output.WriteRawTag(224, 4);
            output.WriteEnum((int) SolidsWeightUnit);
          }
          if (HasSolidsWeightQuantity) {
            output.WriteRawTag(233, 4);
            output.WriteDouble(SolidsWeightQuantity);
          }
          if (HasSolidsWeightCost) {
            output.WriteRawTag(241, 4);
            output.WriteDouble(SolidsWeightCost);
          }
          if (HasSolidsVolumeActive) {
            output.WriteRawTag(248, 4);
            output.WriteBool(SolidsVolumeActive);
          }
          if (HasSolidsVolumeUnitCost) {
            output.WriteRawTag(129, 5);
            output.WriteDouble(SolidsVolumeUnitCost);
          }
          if (HasSolidsVolumeUnit) {
            output.WriteRawTag(136, 5);
            output.WriteEnum((int) SolidsVolumeUnit);
          }
          if (HasSolidsVolumeQuantity) {
            output.WriteRawTag(145, 5);
            output.WriteDouble(SolidsVolumeQuantity);
          }
          if (HasSolidsVolumeCost) {
            output.WriteRawTag(153, 5);
            output.WriteDouble(SolidsVolumeCost);
          }
          if (HasSolidsAreaActive) {
            output.WriteRawTag(160, 5);
            output.WriteBool(SolidsAreaActive);
          }
          if (HasSolidsAreaUnitCost) {
            output.WriteRawTag(169, 5);
            output.WriteDouble(SolidsAreaUnitCost);
          }
          if (HasSolidsAreaUnit) {
            output.WriteRawTag(176, 5);
            output.WriteEnum((int) SolidsAreaUnit);
          }
          if (HasSolidsAreaQuantity) {
            output.WriteRawTag(185, 5);
            output.WriteDouble(SolidsAreaQuantity);
          }
          if (HasSolidsAreaCost) {
            output.WriteRawTag(193, 5);
            output.WriteDouble(SolidsAreaCost);
          }
          if (HasSumWeight) {
            // Aggregate totals follow as plain doubles: 201,5 = 73 + 640 = 713 = 89<<3|1, field
            // 89.
            output.WriteRawTag(201, 5);
            output.WriteDouble(SumWeight);
          }
          if (HasWeightPercentage) {
            output.WriteRawTag(209, 5);
            output.WriteDouble(WeightPercentage);
          }
          if (HasCostPercentage) {
            output.WriteRawTag(217, 5);
            output.WriteDouble(CostPercentage);
          }
          if (HasSumCost) {
            output.WriteRawTag(225, 5);
            output.WriteDouble(SumCost);
          }
          if (HasTotalCost) {
            output.WriteRawTag(233, 5);
            output.WriteDouble(TotalCost);
          }
          if (HasEmissionsMembersWeightActive) {
            // The emissions block repeats the same five-field pattern as the cost block for the
            // same eleven groups, with UnitEmission and Emission in place of UnitCost and Cost.
            // Its first tag is 240,5 = 112 + 640 = 752 = 94<<3|0.
            output.WriteRawTag(240, 5);
            output.WriteBool(EmissionsMembersWeightActive);
          }
          if (HasEmissionsMembersWeightUnitEmission) {
            output.WriteRawTag(249, 5);
            output.WriteDouble(EmissionsMembersWeightUnitEmission);
          }
          if (HasEmissionsMembersWeightUnit) {
            output.WriteRawTag(128, 6);
            output.WriteEnum((int) EmissionsMembersWeightUnit);
          }
          if (HasEmissionsMembersWeightQuantity) {
            output.WriteRawTag(137, 6);
            output.WriteDouble(EmissionsMembersWeightQuantity);
          }
          if (HasEmissionsMembersWeightEmission) {
            output.WriteRawTag(145, 6);
            output.WriteDouble(EmissionsMembersWeightEmission);
          }
          if (HasEmissionsMembersVolumeActive) {
            output.WriteRawTag(152, 6);
            output.WriteBool(EmissionsMembersVolumeActive);
          }
          if (HasEmissionsMembersVolumeUnitEmission) {
            output.WriteRawTag(161, 6);
            output.WriteDouble(EmissionsMembersVolumeUnitEmission);
          }
          if (HasEmissionsMembersVolumeUnit) {
            output.WriteRawTag(168, 6);
            output.WriteEnum((int) EmissionsMembersVolumeUnit);
          }
          if (HasEmissionsMembersVolumeQuantity) {
            output.WriteRawTag(177, 6);
            output.WriteDouble(EmissionsMembersVolumeQuantity);
          }
          if (HasEmissionsMembersVolumeEmission) {
            output.WriteRawTag(185, 6);
            output.WriteDouble(EmissionsMembersVolumeEmission);
          }
          if (HasEmissionsMembersSurfaceActive) {
            output.WriteRawTag(192, 6);
            output.WriteBool(EmissionsMembersSurfaceActive);
          }
          if (HasEmissionsMembersSurfaceUnitEmission) {
            output.WriteRawTag(201, 6);
            output.WriteDouble(EmissionsMembersSurfaceUnitEmission);
          }
          if (HasEmissionsMembersSurfaceUnit) {
            output.WriteRawTag(208, 6);
            output.WriteEnum((int) EmissionsMembersSurfaceUnit);
          }
          if (HasEmissionsMembersSurfaceQuantity) {
            output.WriteRawTag(217, 6);
            output.WriteDouble(EmissionsMembersSurfaceQuantity);
          }
          if (HasEmissionsMembersSurfaceEmission) {
            output.WriteRawTag(225, 6);
            output.WriteDouble(EmissionsMembersSurfaceEmission);
          }
          if (HasEmissionsSurfacesWeightActive) {
            output.WriteRawTag(232, 6);
            output.WriteBool(EmissionsSurfacesWeightActive);
          }
          if (HasEmissionsSurfacesWeightUnitEmission) {
            output.WriteRawTag(241, 6);
            output.WriteDouble(EmissionsSurfacesWeightUnitEmission);
          }
          if (HasEmissionsSurfacesWeightUnit) {
            output.WriteRawTag(248, 6);
            output.WriteEnum((int) EmissionsSurfacesWeightUnit);
          }
          if (HasEmissionsSurfacesWeightQuantity) {
            output.WriteRawTag(129, 7);
            output.WriteDouble(EmissionsSurfacesWeightQuantity);
          }
          if (HasEmissionsSurfacesWeightEmission) {
            output.WriteRawTag(137, 7);
            output.WriteDouble(EmissionsSurfacesWeightEmission);
          }
          if (HasEmissionsSurfacesVolumeActive) {
            output.WriteRawTag(144, 7);
            output.WriteBool(EmissionsSurfacesVolumeActive);
          }
          if (HasEmissionsSurfacesVolumeUnitEmission) {
            output.WriteRawTag(153, 7);
            output.WriteDouble(EmissionsSurfacesVolumeUnitEmission);
          }
          if (HasEmissionsSurfacesVolumeUnit) {
            output.WriteRawTag(160, 7);
            output.WriteEnum((int) EmissionsSurfacesVolumeUnit);
          }
          if (HasEmissionsSurfacesVolumeQuantity) {
            output.WriteRawTag(169, 7);
            output.WriteDouble(EmissionsSurfacesVolumeQuantity);
          }
          if (HasEmissionsSurfacesVolumeEmission) {
            output.WriteRawTag(177, 7);
            output.WriteDouble(EmissionsSurfacesVolumeEmission);
          }
          if (HasEmissionsSurfacesTopFaceActive) {
            output.WriteRawTag(184, 7);
            output.WriteBool(EmissionsSurfacesTopFaceActive);
          }
          if (HasEmissionsSurfacesTopFaceUnitEmission) {
            output.WriteRawTag(193, 7);
            output.WriteDouble(EmissionsSurfacesTopFaceUnitEmission);
          }
          if (HasEmissionsSurfacesTopFaceUnit) {
            output.WriteRawTag(200, 7);
            output.WriteEnum((int) EmissionsSurfacesTopFaceUnit);
          }
          if (HasEmissionsSurfacesTopFaceQuantity) {
            output.WriteRawTag(209, 7);
            output.WriteDouble(EmissionsSurfacesTopFaceQuantity);
          }
          if (HasEmissionsSurfacesTopFaceEmission) {
            output.WriteRawTag(217, 7);
            output.WriteDouble(EmissionsSurfacesTopFaceEmission);
          }
          if (HasEmissionsSurfacesAreaActive) {
            output.WriteRawTag(224, 7);
            output.WriteBool(EmissionsSurfacesAreaActive);
          }
          if (HasEmissionsSurfacesAreaUnitEmission) {
            output.WriteRawTag(233, 7);
            output.WriteDouble(EmissionsSurfacesAreaUnitEmission);
          }
          if (HasEmissionsSurfacesAreaUnit) {
            output.WriteRawTag(240, 7);
            output.WriteEnum((int) EmissionsSurfacesAreaUnit);
          }
          if (HasEmissionsSurfacesAreaQuantity) {
            output.WriteRawTag(249, 7);
            output.WriteDouble(EmissionsSurfacesAreaQuantity);
          }
          if (HasEmissionsSurfacesAreaEmission) {
            // 129,8 = 1 + 1024 = 1025 = 128<<3|1, field 128. Two tag bytes hold any tag below
            // 16384, so they cover field numbers up to 2047; a field from 2048 on would need three
            // raw bytes.
            output.WriteRawTag(129, 8);
            output.WriteDouble(EmissionsSurfacesAreaEmission);
          }
          if (HasEmissionsSurfacesBottomFaceActive) {
            output.WriteRawTag(136, 8);
            output.WriteBool(EmissionsSurfacesBottomFaceActive);
          }
          if (HasEmissionsSurfacesBottomFaceUnitEmission) {
            output.WriteRawTag(145, 8);
            output.WriteDouble(EmissionsSurfacesBottomFaceUnitEmission);
          }
          if (HasEmissionsSurfacesBottomFaceUnit) {
            output.WriteRawTag(152, 8);
            output.WriteEnum((int) EmissionsSurfacesBottomFaceUnit);
          }
          if (HasEmissionsSurfacesBottomFaceQuantity) {
            output.WriteRawTag(161, 8);
            output.WriteDouble(EmissionsSurfacesBottomFaceQuantity);
          }
          if (HasEmissionsSurfacesBottomFaceEmission) {
            output.WriteRawTag(169, 8);
            output.WriteDouble(EmissionsSurfacesBottomFaceEmission);
          }
          if (HasEmissionsSolidsWeightActive) {
            output.WriteRawTag(176, 8);
            output.WriteBool(EmissionsSolidsWeightActive);
          }
          if (HasEmissionsSolidsWeightUnitEmission) {
            output.WriteRawTag(185, 8);
            output.WriteDouble(EmissionsSolidsWeightUnitEmission);
          }
          if (HasEmissionsSolidsWeightUnit) {
            output.WriteRawTag(192, 8);
            output.WriteEnum((int) EmissionsSolidsWeightUnit);
          }
          if (HasEmissionsSolidsWeightQuantity) {
            output.WriteRawTag(201, 8);
            output.WriteDouble(EmissionsSolidsWeightQuantity);
          }
          if (HasEmissionsSolidsWeightEmission) {
            output.WriteRawTag(209, 8);
            output.WriteDouble(EmissionsSolidsWeightEmission);
          }
          if (HasEmissionsSolidsVolumeActive) {
            output.WriteRawTag(216, 8);
            output.WriteBool(EmissionsSolidsVolumeActive);
          }
          if (HasEmissionsSolidsVolumeUnitEmission) {
            output.WriteRawTag(225, 8);
            output.WriteDouble(EmissionsSolidsVolumeUnitEmission);
          }
          if (HasEmissionsSolidsVolumeUnit) {
            output.WriteRawTag(232, 8);
            output.WriteEnum((int) EmissionsSolidsVolumeUnit);
          }
          if (HasEmissionsSolidsVolumeQuantity) {
            output.WriteRawTag(241, 8);
            output.WriteDouble(EmissionsSolidsVolumeQuantity);
          }
          if (HasEmissionsSolidsVolumeEmission) {
            output.WriteRawTag(249, 8);
            output.WriteDouble(EmissionsSolidsVolumeEmission);
          }
          if (HasEmissionsSolidsAreaActive) {
            output.WriteRawTag(128, 9);
            output.WriteBool(EmissionsSolidsAreaActive);
          }
          if (HasEmissionsSolidsAreaUnitEmission) {
            output.WriteRawTag(137, 9);
            output.WriteDouble(EmissionsSolidsAreaUnitEmission);
          }
          if (HasEmissionsSolidsAreaUnit) {
            output.WriteRawTag(144, 9);
            output.WriteEnum((int) EmissionsSolidsAreaUnit);
          }
          if (HasEmissionsSolidsAreaQuantity) {
            output.WriteRawTag(153, 9);
            output.WriteDouble(EmissionsSolidsAreaQuantity);
          }
          if (HasEmissionsSolidsAreaEmission) {
            output.WriteRawTag(161, 9);
            output.WriteDouble(EmissionsSolidsAreaEmission);
          }
          if (HasEmissionsPercentage) {
            // Summary doubles close the emissions data: 169,9 = 41 + 1152 = 1193 = 149<<3|1.
            output.WriteRawTag(169, 9);
            output.WriteDouble(EmissionsPercentage);
          }
          if (HasEmissionsSum) {
            output.WriteRawTag(177, 9);
            output.WriteDouble(EmissionsSum);
          }
          if (HasEmissionsTotal) {
            output.WriteRawTag(185, 9);
            output.WriteDouble(EmissionsTotal);
          }
          if (HasUseOfMaterialModelOrientation) {
            // Two enum varints follow: 192,9 = 64 + 1152 = 1216 = 152<<3|0.
            output.WriteRawTag(192, 9);
            output.WriteEnum((int) UseOfMaterialModelOrientation);
          }
          if (HasUseOfMaterialModelAlignment) {
            output.WriteRawTag(200, 9);
            output.WriteEnum((int) UseOfMaterialModelAlignment);
          }
          if (materialValues_ != null) {
            // 210,9 = 82 + 1152 = 1234 = 154<<3|2. Like Temperature, MaterialValues and
            // StandardParameters are written whenever their backing fields are non-null.
            output.WriteRawTag(210, 9);
            output.WriteMessage(MaterialValues);
          }
          if (standardParameters_ != null) {
            output.WriteRawTag(218, 9);
            output.WriteMessage(StandardParameters);
          }
          if (HasIdForExportImport) {
            // 226,9 = 98 + 1152 = 1250 = 156<<3|2, a length-delimited string.
            output.WriteRawTag(226, 9);
            output.WriteString(IdForExportImport);
          }
          if (HasMetadataForExportImport) {
            output.WriteRawTag(234, 9);
            output.WriteString(MetadataForExportImport);
          }
          if (HasFindNameInConversionTable) {
            // 240,9 = 112 + 1152 = 1264 = 158<<3|0, the highest field number written explicitly
            // here, a bool varint.
            output.WriteRawTag(240, 9);
            output.WriteBool(FindNameInConversionTable);
          }
          // Fields met while parsing that match no known number are kept in _unknownFields and
          // written back after every known field, so reading and rewriting a message does not drop
          // them. A null value means there are none to write.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }
    }
}
#endregion
