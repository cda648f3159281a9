/*
 * Serializes a Material message into the protobuf wire format through a buffer-based WriteContext,
 * writing one tag-and-value pair for each field that is marked present. Scalar, enum, bool, string
 * and double fields are gated by their Has properties, and nested messages by a non-null backing
 * field. Any unknown fields kept from parsing are appended after all known fields. Fields are
 * written in ascending field-number order, and their tags grow from one byte to two once the field
 * number reaches 16. The method only reads the message's state, and the order of its blocks fixes
 * the byte layout of the output.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rstab.StructureCore {
  public sealed partial class Material : pb::IMessage<Material>
      , pb::IBufferMessage
  {
      /// <summary>
      /// Explicit interface implementation, so it can only be called through an IBufferMessage
      /// reference and not directly on a Material. The output is passed by ref because WriteContext
      /// is a struct whose position must advance across every Write call and remain visible to the
      /// caller afterwards.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Each tag is a precomputed varint of (field number << 3) | wire type; here 8 = (1 << 3) |
        // 0, which is field 1 as a varint. WriteInt32 of a negative No takes ten bytes, because
        // int32 values are sign-extended to 64 bits before varint encoding.
        if (HasNo) {
          output.WriteRawTag(8);
          output.WriteInt32(No);
        }
        // Enums are written as their underlying int through WriteEnum, so the wire carries only
        // the numeric value; 16 = (2 << 3) | 0. A value outside the declared enum members is still
        // written as it is by the cast.
        if (HasMaterialType) {
          output.WriteRawTag(16);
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
        // Presence, not value, decides what is written. With HasUserDefinedNameEnabled true and
        // the value false, the two bytes 48, 0 are still emitted, which lets a reader tell an
        // explicit false from an unset field.
        if (HasUserDefinedNameEnabled) {
          output.WriteRawTag(48);
          output.WriteBool(UserDefinedNameEnabled);
        }
        // 58 = (7 << 3) | 2, the length-delimited wire type. WriteString writes the UTF-8 byte
        // length as a varint followed by the bytes, so an empty Name that is marked present
        // produces 58, 0.
        if (HasName) {
          output.WriteRawTag(58);
          output.WriteString(Name);
        }
        if (HasUserDefined) {
          output.WriteRawTag(64);
          output.WriteBool(UserDefined);
        }
        if (HasUserMaterialGuid) {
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
        // Bool fields use wire type 0, and WriteBool writes a single byte, 1 or 0; 96 = (12 << 3)
        // | 0.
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
          output.WriteRawTag(120);
          output.WriteBool(HasCostEstimation);
        }
        // From field 16 onward the tag no longer fits in seven bits and takes two varint bytes.
        // (16 << 3) | 0 = 128 is encoded as 128 (low seven bits 0, plus the continuation bit)
        // followed by 1.
        if (HasOptimization) {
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
          output.WriteRawTag(168, 1);
          output.WriteEnum((int) PrestressingSteelRelaxationClassEn1992);
        }
        // Wire type 1 marks a fixed 64-bit value. The bytes 177, 1 decode to 49 + 128 = 177 = (22
        // << 3) | 1, and WriteDouble then writes the eight little-endian bytes of the IEEE double
        // for any value, including zero or NaN.
        if (HasPrestressingSteelRelaxationLoss1000En1992) {
          output.WriteRawTag(177, 1);
          output.WriteDouble(PrestressingSteelRelaxationLoss1000En1992);
        }
        if (HasHasEmissionsEstimation) {
          output.WriteRawTag(184, 1);
          output.WriteBool(HasEmissionsEstimation);
        }
        // 193, 1 = 65 + 128 = 193 = (24 << 3) | 1, another fixed eight-byte double.
        if (HasReferenceTemperature) {
          output.WriteRawTag(193, 1);
          output.WriteDouble(ReferenceTemperature);
        }
        // Nested messages have no Has flag; presence means the backing field is non-null. The
        // bytes 202, 1 give 74 + 128 = 202 = (25 << 3) | 2. WriteMessage writes the nested
        // message's byte length as a varint before its contents, so a reader can find where it
        // ends.
        if (temperature_ != null) {
          output.WriteRawTag(202, 1);
          output.WriteMessage(Temperature);
        }
        if (HasTemperaturePropertiesSorted) {
          output.WriteRawTag(208, 1);
          output.WriteBool(TemperaturePropertiesSorted);
        }
        if (HasStiffnessModification) {
          output.WriteRawTag(216, 1);
          output.WriteBool(StiffnessModification);
        }
        // 224, 1 = 96 + 128 = 224 = (28 << 3) | 0, an enum written as a varint.
        if (HasStiffnessModificationType) {
          output.WriteRawTag(224, 1);
          output.WriteEnum((int) StiffnessModificationType);
        }
        if (HasHasLinearElasticWithNonlinearCriteria) {
          output.WriteRawTag(232, 1);
          output.WriteBool(HasLinearElasticWithNonlinearCriteria);
        }
        if (HasIsGenerated) {
          output.WriteRawTag(240, 1);
          output.WriteBool(IsGenerated);
        }
        // 250, 1 = 122 + 128 = 250 = (31 << 3) | 2, the last tag whose second byte is 1. A second
        // byte of n covers fields 16n through 16n + 15.
        if (HasGeneratingObjectInfo) {
          output.WriteRawTag(250, 1);
          output.WriteString(GeneratingObjectInfo);
        }
        // 130, 2 decodes to 2 + 2 × 128 = 258 = (32 << 3) | 2, a string field.
        if (HasComment) {
          output.WriteRawTag(130, 2);
          output.WriteString(Comment);
        }
        // Cost data follows a repeating block of five fields per quantity kind: an Active bool, a
        // unit cost double, a unit enum, a quantity double and a cost double. Each field is
        // written separately under its own Has flag, so only part of a block may appear on the
        // wire.
        if (HasMembersWeightActive) {
          output.WriteRawTag(136, 2);
          output.WriteBool(MembersWeightActive);
        }
        // 145, 2 = 17 + 256 = 273 = (34 << 3) | 1, so the unit cost is a fixed eight-byte double.
        if (HasMembersWeightUnitCost) {
          output.WriteRawTag(145, 2);
          output.WriteDouble(MembersWeightUnitCost);
        }
        if (HasMembersWeightUnit) {
          output.WriteRawTag(152, 2);
          output.WriteEnum((int) MembersWeightUnit);
        }
        if (HasMembersWeightQuantity) {
          output.WriteRawTag(161, 2);
          output.WriteDouble(MembersWeightQuantity);
        }
        if (HasMembersWeightCost) {
          output.WriteRawTag(169, 2);
          output.WriteDouble(MembersWeightCost);
        }
        if (HasMembersVolumeActive) {
          output.WriteRawTag(176, 2);
          output.WriteBool(MembersVolumeActive);
        }
        if (HasMembersVolumeUnitCost) {
          output.WriteRawTag(185, 2);
          output.WriteDouble(MembersVolumeUnitCost);
        }
        if (HasMembersVolumeUnit) {
          output.WriteRawTag(192, 2);
          output.WriteEnum((int) MembersVolumeUnit);
        }
        if (HasMembersVolumeQuantity) {
          output.WriteRawTag(201, 2);
          output.WriteDouble(MembersVolumeQuantity);
        }
        if (HasMembersVolumeCost) {
          output.WriteRawTag(209, 2);
          output.WriteDouble(MembersVolumeCost);
        }
        if (HasMembersSurfaceActive) {
          output.WriteRawTag(216, 2);
          output.WriteBool(MembersSurfaceActive);
        }
        if (HasMembersSurfaceUnitCost) {
          output.WriteRawTag(225, 2);
          output.WriteDouble(MembersSurfaceUnitCost);
        }
        if (HasMembersSurfaceUnit) {
          output.WriteRawTag(232, 2);
          output.WriteEnum((int) MembersSurfaceUnit);
        }
        if (HasMembersSurfaceQuantity) {
          output.WriteRawTag(241, 2);
          output.WriteDouble(MembersSurfaceQuantity);
        }
        if (HasMembersSurfaceCost) {
          output.WriteRawTag(249, 2);
          output.WriteDouble(MembersSurfaceCost);
        }
        // The surface blocks start at 128, 3 = 384 = (48 << 3) | 0 and keep the same five-field
        // layout as the member blocks above.
        if (HasSurfacesWeightActive) {
          output.WriteRawTag(128, 3);
          output.WriteBool(SurfacesWeightActive);
        }
        if (HasSurfacesWeightUnitCost) {
          output.WriteRawTag(137, 3);
          output.WriteDouble(SurfacesWeightUnitCost);
        }
        if (HasSurfacesWeightUnit) {
          output.WriteRawTag(144, 3);
          output.WriteEnum((int) SurfacesWeightUnit);
        }
        if (HasSurfacesWeightQuantity) {
          output.WriteRawTag(153, 3);
          output.WriteDouble(SurfacesWeightQuantity);
        }
        if (HasSurfacesWeightCost) {
          output.WriteRawTag(161, 3);
          output.WriteDouble(SurfacesWeightCost);
        }
        if (HasSurfacesVolumeActive) {
          output.WriteRawTag(168, 3);
          output.WriteBool(SurfacesVolumeActive);
        }
        if (HasSurfacesVolumeUnitCost) {
          output.WriteRawTag(177, 3);
          output.WriteDouble(SurfacesVolumeUnitCost);
        }
        if (HasSurfacesVolumeUnit) {
          output.WriteRawTag(184, 3);
          output.WriteEnum((int) SurfacesVolumeUnit);
        }
        if (HasSurfacesVolumeQuantity) {
          output.WriteRawTag(193, 3);
          output.WriteDouble(SurfacesVolumeQuantity);
        }
        if (HasSurfacesVolumeCost) {
          output.WriteRawTag(201, 3);
          output.WriteDouble(SurfacesVolumeCost);
        }
        if (HasSurfacesTopFaceActive) {
          output.WriteRawTag(208, 3);
          output.WriteBool(SurfacesTopFaceActive);
        }
        if (HasSurfacesTopFaceUnitCost) {
          output.WriteRawTag(217, 3);
          output.WriteDouble(SurfacesTopFaceUnitCost);
        }
        if (HasSurfacesTopFaceUnit) {
          output.WriteRawTag(224, 3);
          output.WriteEnum((int) SurfacesTopFaceUnit);
        }
        if (HasSurfacesTopFaceQuantity) {
          output.WriteRawTag(233, 3);
          output.WriteDouble(SurfacesTopFaceQuantity);
        }
        if (HasSurfacesTopFaceCost) {
          output.WriteRawTag(241, 3);
          output.WriteDouble(SurfacesTopFaceCost);
        }
        if (HasSurfacesAreaActive) {
          output.WriteRawTag(248, 3);
          output.WriteBool(SurfacesAreaActive);
        }
        if (HasSurfacesAreaUnitCost) {
          // The tag's first byte wraps when the field number crosses a multiple of 16. The bytes
          // 248, 3 above are field 63, and 129, 4 here give 1 + 512 = 513 = (64 << 3) | 1.
          output.WriteRawTag(129, 4);
          output.WriteDouble(SurfacesAreaUnitCost);
        }
        if (HasSurfacesAreaUnit) {
          output.WriteRawTag(136, 4);
          output.WriteEnum((int) SurfacesAreaUnit);
        }
        if (HasSurfacesAreaQuantity) {
          output.WriteRawTag(145, 4);
          output.WriteDouble(SurfacesAreaQuantity);
        }
        if (HasSurfacesAreaCost) {
          output.WriteRawTag(153, 4);
          output.WriteDouble(SurfacesAreaCost);
        }
        if (HasSurfacesBottomFaceActive) {
          output.WriteRawTag(160, 4);
          output.WriteBool(SurfacesBottomFaceActive);
        }
        if (HasSurfacesBottomFaceUnitCost) {
          output.WriteRawTag(169, 4);
          output.WriteDouble(SurfacesBottomFaceUnitCost);
        }
        if (HasSurfacesBottomFaceUnit) {
          output.WriteRawTag(176, 4);
          output.WriteEnum((int) SurfacesBottomFaceUnit);
        }
        if (HasSurfacesBottomFaceQuantity) {
          output.WriteRawTag(185, 4);
          output.WriteDouble(SurfacesBottomFaceQuantity);
        }
        if (HasSurfacesBottomFaceCost) {
          output.WriteRawTag(193, 4);
          output.WriteDouble(SurfacesBottomFaceCost);
        }
        // The solid blocks reuse this layout for the weight, volume and area kinds; 200, 4 = 72 +
        // 512 = 584 = (73 << 3) | 0.
        if (HasSolidsWeightActive) {
          output.WriteRawTag(200, 4);
          output.WriteBool(SolidsWeightActive);
        }
        if (HasSolidsWeightUnitCost) {
          output.WriteRawTag(209, 4);
          output.WriteDouble(SolidsWeightUnitCost);
        }
        if (HasSolidsWeightUnit) {
          output.WriteRawTag(216, 4);
          output.WriteEnum((int) SolidsWeightUnit);
        }
        if (HasSolidsWeightQuantity) {
          output.WriteRawTag(225, 4);
          output.WriteDouble(SolidsWeightQuantity);
        }
        if (HasSolidsWeightCost) {
          output.WriteRawTag(233, 4);
          output.WriteDouble(SolidsWeightCost);
        }
        if (HasSolidsVolumeActive) {
          output.WriteRawTag(240, 4);
          output.WriteBool(SolidsVolumeActive);
        }
        if (HasSolidsVolumeUnitCost) {
          output.WriteRawTag(249, 4);
          output.WriteDouble(SolidsVolumeUnitCost);
        }
        if (HasSolidsVolumeUnit) {
          output.WriteRawTag(128, 5);
          output.WriteEnum((int) SolidsVolumeUnit);
        }
        if (HasSolidsVolumeQuantity) {
          output.WriteRawTag(137, 5);
          output.WriteDouble(SolidsVolumeQuantity);
        }
        if (HasSolidsVolumeCost) {
          output.WriteRawTag(145, 5);
          output.WriteDouble(SolidsVolumeCost);
        }
        if (HasSolidsAreaActive) {
          output.WriteRawTag(152, 5);
          output.WriteBool(SolidsAreaActive);
        }
        if (HasSolidsAreaUnitCost) {
          output.WriteRawTag(161, 5);
          output.WriteDouble(SolidsAreaUnitCost);
        }
        if (HasSolidsAreaUnit) {
          output.WriteRawTag(168, 5);
          output.WriteEnum((int) SolidsAreaUnit);
        }
        if (HasSolidsAreaQuantity) {
          output.WriteRawTag(177, 5);
          output.WriteDouble(SolidsAreaQuantity);
        }
        if (HasSolidsAreaCost) {
          output.WriteRawTag(185, 5);
          output.WriteDouble(SolidsAreaCost);
        }
        // The totals follow the per-kind blocks as plain doubles; 193, 5 = 65 + 640 = 705 = (88 <<
        // 3) | 1. They are written as stored and are not recomputed from the blocks here.
        if (HasSumWeight) {
          output.WriteRawTag(193, 5);
          output.WriteDouble(SumWeight);
        }
        if (HasWeightPercentage) {
          output.WriteRawTag(201, 5);
          output.WriteDouble(WeightPercentage);
        }
        if (HasCostPercentage) {
          output.WriteRawTag(209, 5);
          output.WriteDouble(CostPercentage);
        }
        if (HasSumCost) {
          output.WriteRawTag(217, 5);
          output.WriteDouble(SumCost);
        }
        if (HasTotalCost) {
          output.WriteRawTag(225, 5);
          output.WriteDouble(TotalCost);
        }
        // The emission blocks mirror the cost blocks, with UnitEmission and Emission in place of
        // UnitCost and Cost, in the same order of Active, double, enum, double, double and with
        // the same wire types; 232, 5 = 104 + 640 = 744 = (93 << 3) | 0.
        if (HasEmissionsMembersWeightActive) {
          output.WriteRawTag(232, 5);
          output.WriteBool(EmissionsMembersWeightActive);
        }
        if (HasEmissionsMembersWeightUnitEmission) {
          output.WriteRawTag(241, 5);
          output.WriteDouble(EmissionsMembersWeightUnitEmission);
        }
        if (HasEmissionsMembersWeightUnit) {
          output.WriteRawTag(248, 5);
          output.WriteEnum((int) EmissionsMembersWeightUnit);
        }
        if (HasEmissionsMembersWeightQuantity) {
          output.WriteRawTag(129, 6);
          output.WriteDouble(EmissionsMembersWeightQuantity);
        }
        if (HasEmissionsMembersWeightEmission) {
          output.WriteRawTag(137, 6);
          output.WriteDouble(EmissionsMembersWeightEmission);
        }
        if (HasEmissionsMembersVolumeActive) {
          output.WriteRawTag(144, 6);
          output.WriteBool(EmissionsMembersVolumeActive);
        }
        if (HasEmissionsMembersVolumeUnitEmission) {
          output.WriteRawTag(153, 6);
          output.WriteDouble(EmissionsMembersVolumeUnitEmission);
        }
        if (HasEmissionsMembersVolumeUnit) {
          output.WriteRawTag(160, 6);
          output.WriteEnum((int) EmissionsMembersVolumeUnit);
        }
        if (HasEmissionsMembersVolumeQuantity) {
          output.WriteRawTag(169, 6);
          output.WriteDouble(EmissionsMembersVolumeQuantity);
        }
        if (HasEmissionsMembersVolumeEmission) {
          output.WriteRawTag(177, 6);
          output.WriteDouble(EmissionsMembersVolumeEmission);
        }
        if (HasEmissionsMembersSurfaceActive) {
          output.WriteRawTag(184, 6);
          output.WriteBool(EmissionsMembersSurfaceActive);
        }
        if (HasEmissionsMembersSurfaceUnitEmission) {
          output.WriteRawTag(193, 6);
          output.WriteDouble(EmissionsMembersSurfaceUnitEmission);
        }
        if (HasEmissionsMembersSurfaceUnit) {
          output.WriteRawTag(200, 6);
          output.WriteEnum((int) EmissionsMembersSurfaceUnit);
        }
        if (HasEmissionsMembersSurfaceQuantity) {
          output.WriteRawTag(209, 6);
          output.WriteDouble(EmissionsMembersSurfaceQuantity);
        }
        if (HasEmissionsMembersSurfaceEmission) {
          output.WriteRawTag(217, 6);
          output.WriteDouble(EmissionsMembersSurfaceEmission);
        }
        if (HasEmissionsSurfacesWeightActive) {
          output.WriteRawTag(224, 6);
          output.WriteBool(EmissionsSurfacesWeightActive);
        }
        if (HasEmissionsSurfacesWeightUnitEmission) {
          output.WriteRawTag(233, 6);
          output.WriteDouble(EmissionsSurfacesWeightUnitEmission);
        }
        if (HasEmissionsSurfacesWeightUnit) {
          output.WriteRawTag(240, 6);
          output.WriteEnum((int) EmissionsSurfacesWeightUnit);
        }
        if (HasEmissionsSurfacesWeightQuantity) {
          output.WriteRawTag(249, 6);
          output.WriteDouble(EmissionsSurfacesWeightQuantity);
        }
        if (HasEmissionsSurfacesWeightEmission) {
          // 129, 7 = 1 + 896 = 897 = (112 << 3) | 1.
          output.WriteRawTag(129, 7);
          output.WriteDouble(EmissionsSurfacesWeightEmission);
        }
        if (HasEmissionsSurfacesVolumeActive) {
          output.WriteRawTag(136, 7);
          output.WriteBool(EmissionsSurfacesVolumeActive);
        }
        if (HasEmissionsSurfacesVolumeUnitEmission) {
          output.WriteRawTag(145, 7);
          output.WriteDouble(EmissionsSurfacesVolumeUnitEmission);
        }
        if (HasEmissionsSurfacesVolumeUnit) {
          output.WriteRawTag(152, 7);
          output.WriteEnum((int) EmissionsSurfacesVolumeUnit);
        }
        if (HasEmissionsSurfacesVolumeQuantity) {
          output.WriteRawTag(161, 7);
          output.WriteDouble(EmissionsSurfacesVolumeQuantity);
        }
        if (HasEmissionsSurfacesVolumeEmission) {
          output.WriteRawTag(169, 7);
          output.WriteDouble(EmissionsSurfacesVolumeEmission);
        }
        if (HasEmissionsSurfacesTopFaceActive) {
          output.WriteRawTag(176, 7);
          output.WriteBool(EmissionsSurfacesTopFaceActive);
        }
        if (HasEmissionsSurfacesTopFaceUnitEmission) {
          output.WriteRawTag(185, 7);
          output.WriteDouble(EmissionsSurfacesTopFaceUnitEmission);
        }
        if (HasEmissionsSurfacesTopFaceUnit) {
          output.WriteRawTag(192, 7);
          output.WriteEnum((int) EmissionsSurfacesTopFaceUnit);
        }
        if (HasEmissionsSurfacesTopFaceQuantity) {
          output.WriteRawTag(201, 7);
          output.WriteDouble(EmissionsSurfacesTopFaceQuantity);
        }
        if (HasEmissionsSurfacesTopFaceEmission) {
          output.WriteRawTag(209, 7);
          output.WriteDouble(EmissionsSurfacesTopFaceEmission);
        }
        if (HasEmissionsSurfacesAreaActive) {
          output.WriteRawTag(216, 7);
          output.WriteBool(EmissionsSurfacesAreaActive);
        }
        if (HasEmissionsSurfacesAreaUnitEmission) {
          output.WriteRawTag(225, 7);
          output.WriteDouble(EmissionsSurfacesAreaUnitEmission);
        }
        if (HasEmissionsSurfacesAreaUnit) {
          output.WriteRawTag(232, 7);
          output.WriteEnum((int) EmissionsSurfacesAreaUnit);
        }
        if (HasEmissionsSurfacesAreaQuantity) {
          output.WriteRawTag(241, 7);
          output.WriteDouble(EmissionsSurfacesAreaQuantity);
        }
        if (HasEmissionsSurfacesAreaEmission) {
          output.WriteRawTag(249, 7);
          output.WriteDouble(EmissionsSurfacesAreaEmission);
        }
        // 128, 8 = 1024 = (128 << 3) | 0, so fields 128 through 143 carry 8 as their second tag
        // byte.
        if (HasEmissionsSurfacesBottomFaceActive) {
          output.WriteRawTag(128, 8);
          output.WriteBool(EmissionsSurfacesBottomFaceActive);
        }
        if (HasEmissionsSurfacesBottomFaceUnitEmission) {
          output.WriteRawTag(137, 8);
          output.WriteDouble(EmissionsSurfacesBottomFaceUnitEmission);
        }
        if (HasEmissionsSurfacesBottomFaceUnit) {
          output.WriteRawTag(144, 8);
          output.WriteEnum((int) EmissionsSurfacesBottomFaceUnit);
        }
        if (HasEmissionsSurfacesBottomFaceQuantity) {
          output.WriteRawTag(153, 8);
          output.WriteDouble(EmissionsSurfacesBottomFaceQuantity);
        }
        if (HasEmissionsSurfacesBottomFaceEmission) {
          output.WriteRawTag(161, 8);
          output.WriteDouble(EmissionsSurfacesBottomFaceEmission);
        }
        if (HasEmissionsSolidsWeightActive) {
          output.WriteRawTag(168, 8);
          output.WriteBool(EmissionsSolidsWeightActive);
        }
        if (HasEmissionsSolidsWeightUnitEmission) {
          output.WriteRawTag(177, 8);
          output.WriteDouble(EmissionsSolidsWeightUnitEmission);
        }
        if (HasEmissionsSolidsWeightUnit) {
          output.WriteRawTag(184, 8);
          output.WriteEnum((int) EmissionsSolidsWeightUnit);
        }
        if (HasEmissionsSolidsWeightQuantity) {
          output.WriteRawTag(193, 8);
          output.WriteDouble(EmissionsSolidsWeightQuantity);
        }
        if (HasEmissionsSolidsWeightEmission) {
          output.WriteRawTag(201, 8);
          output.WriteDouble(EmissionsSolidsWeightEmission);
        }
        if (HasEmissionsSolidsVolumeActive) {
          output.WriteRawTag(208, 8);
          output.WriteBool(EmissionsSolidsVolumeActive);
        }
        if (HasEmissionsSolidsVolumeUnitEmission) {
          output.WriteRawTag(217, 8);
          output.WriteDouble(EmissionsSolidsVolumeUnitEmission);
        }
        if (HasEmissionsSolidsVolumeUnit) {
          output.WriteRawTag(224, 8);
          output.WriteEnum((int) EmissionsSolidsVolumeUnit);
        }
        if (HasEmissionsSolidsVolumeQuantity) {
          output.WriteRawTag(233, 8);
          output.WriteDouble(EmissionsSolidsVolumeQuantity);
        }
        if (HasEmissionsSolidsVolumeEmission) {
          output.WriteRawTag(241, 8);
          output.WriteDouble(EmissionsSolidsVolumeEmission);
        }
        if (HasEmissionsSolidsAreaActive) {
          output.WriteRawTag(248, 8);
          output.WriteBool(EmissionsSolidsAreaActive);
        }
        if (HasEmissionsSolidsAreaUnitEmission) {
          output.WriteRawTag(129, 9);
          output.WriteDouble(EmissionsSolidsAreaUnitEmission);
        }
        if (HasEmissionsSolidsAreaUnit) {
          output.WriteRawTag(136, 9);
          output.WriteEnum((int) EmissionsSolidsAreaUnit);
        }
        if (HasEmissionsSolidsAreaQuantity) {
          output.WriteRawTag(145, 9);
          output.WriteDouble(EmissionsSolidsAreaQuantity);
        }
        if (HasEmissionsSolidsAreaEmission) {
          output.WriteRawTag(153, 9);
          output.WriteDouble(EmissionsSolidsAreaEmission);
        }
        // 161, 9 = 33 + 1152 = 1185 = (148 << 3) | 1.
        if (HasEmissionsPercentage) {
          output.WriteRawTag(161, 9);
          output.WriteDouble(EmissionsPercentage);
        }
        if (HasEmissionsSum) {
          output.WriteRawTag(169, 9);
          output.WriteDouble(EmissionsSum);
        }
        if (HasEmissionsTotal) {
          output.WriteRawTag(177, 9);
          output.WriteDouble(EmissionsTotal);
        }
        // 184, 9 = 56 + 1152 = 1208 = (151 << 3) | 0, an enum varint.
        if (HasUseOfMaterialModelOrientation) {
          output.WriteRawTag(184, 9);
          output.WriteEnum((int) UseOfMaterialModelOrientation);
        }
        if (HasUseOfMaterialModelAlignment) {
          output.WriteRawTag(192, 9);
          output.WriteEnum((int) UseOfMaterialModelAlignment);
        }
        // Uses the same null-based presence as Temperature. 202, 9 = 74 + 1152 = 1226 = (153 << 3)
        // | 2, followed by the length prefix and the nested bytes of MaterialValues.
        if (materialValues_ != null) {
          output.WriteRawTag(202, 9);
          output.WriteMessage(MaterialValues);
        }
        // 210, 9 = 82 + 1152 = 1234 = (154 << 3) | 2, a length-prefixed nested message.
        if (standardParameters_ != null) {
          output.WriteRawTag(210, 9);
          output.WriteMessage(StandardParameters);
        }
        // 218, 9 = 90 + 1152 = 1242 = (155 << 3) | 2. These strings are written length-prefixed
        // like Name.
        if (HasIdForExportImport) {
          output.WriteRawTag(218, 9);
          output.WriteString(IdForExportImport);
        }
        if (HasMetadataForExportImport) {
          output.WriteRawTag(226, 9);
          output.WriteString(MetadataForExportImport);
        }
        // 232, 9 = 104 + 1152 = 1256 = (157 << 3) | 0, the highest field number written in this
        // method.
        if (HasFindNameInConversionTable) {
          output.WriteRawTag(232, 9);
          output.WriteBool(FindNameInConversionTable);
        }
        // Unknown fields are written after every known field, so they end up at the tail of the
        // output whatever their numbers are. When _unknownFields is null, nothing is appended.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }
  }
}
