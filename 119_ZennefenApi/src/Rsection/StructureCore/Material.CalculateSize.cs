/*
 * Computes the exact number of bytes a Material message takes in protobuf wire format by adding
 * the tag and payload size of each field that is present. Scalar, enum and string fields count
 * only when their Has flag is set, so an explicitly set zero or empty value still costs bytes
 * while an unset one costs nothing. Nested message fields count when their backing reference is
 * non-null. Fixed widths are added as literals, varint and length-prefixed widths come from
 * CodedOutputStream helpers, and preserved unknown fields are added last.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

  public sealed partial class Material : pb::IMessage<Material>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Running total; with no field set, no nested message and no unknown fields the method
      // returns 0, the size of an empty message.
      var size = 0;
      if (HasNo) {
        // The leading 1 is the tag byte: a tag packs field number and wire type into a varint,
        // which fits in one byte for field numbers 1 to 15. An int32 payload is a varint, so No =
        // 5 gives 1 + 1 = 2 bytes and No = 300 gives 1 + 2 = 3, while a negative No is
        // sign-extended to 64 bits and takes 10 bytes, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasMaterialType) {
        // Enums are written as their int32 value, so the cast puts them under the same varint
        // rule: a set enum with value 0 still adds 1 + 1 = 2 bytes, and a negative value takes 10
        // payload bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MaterialType);
      }
      if (HasMaterialModel) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MaterialModel);
      }
      if (HasApplicationContext) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ApplicationContext);
      }
      if (HasDiagramType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DiagramType);
      }
      if (HasUserDefinedNameEnabled) {
        // A boolean is one varint byte, 0 or 1, so its payload is the constant 1 with no helper
        // call.
        size += 1 + 1;
      }
      if (HasName) {
        // Strings are length-prefixed: ComputeStringSize returns the UTF-8 byte count plus a
        // varint length. Name = "abc" adds 1 + (1 + 3) = 5, a 200-character ASCII name needs a
        // two-byte length and adds 1 + (2 + 200) = 203, and non-ASCII characters take more than
        // one byte each.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasUserDefined) {
        size += 1 + 1;
      }
      if (HasUserMaterialGuid) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserMaterialGuid);
      }
      if (HasDefinitionType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DefinitionType);
      }
      if (HasStressFailureHypothesis) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StressFailureHypothesis);
      }
      if (HasHasTimeDependentProperties) {
        size += 1 + 1;
      }
      if (HasIsTemperatureDependent) {
        size += 1 + 1;
      }
      if (HasIsDynamicIncreaseFactor) {
        size += 1 + 1;
      }
      if (HasHasCostEstimation) {
        size += 1 + 1;
      }
      if (HasOptimization) {
        // From here on each tag costs 2 bytes, because field numbers of 16 or more no longer fit
        // with the wire type in one varint byte; a set boolean therefore adds 2 + 1 = 3. If a
        // field number moves across the 15/16 boundary, the literal tag width must move with it.
        size += 2 + 1;
      }
      if (HasTimeDependentPropertiesCreepEnabled) {
        size += 2 + 1;
      }
      if (HasTimeDependentPropertiesShrinkageEnabled) {
        size += 2 + 1;
      }
      if (HasTimeDependentPropertiesAgeingEnabled) {
        size += 2 + 1;
      }
      if (HasPrestressingSteelRelaxationDefinitionType) {
        // Same varint enum sizing with the two-byte tag, so a small non-negative enum value adds 2
        // + 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PrestressingSteelRelaxationDefinitionType);
      }
      if (HasPrestressingSteelRelaxationClassEn1992) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PrestressingSteelRelaxationClassEn1992);
      }
      if (HasPrestressingSteelRelaxationLoss1000En1992) {
        // The constant 8 is a fixed 64-bit payload written without varint compression, so the
        // field adds 2 + 8 = 10 bytes whatever its value, zero included.
        size += 2 + 8;
      }
      if (HasHasEmissionsEstimation) {
        size += 2 + 1;
      }
      if (HasReferenceTemperature) {
        size += 2 + 8;
      }
      // Nested messages have no Has flag here; presence means the backing field is non-null, so an
      // assigned but empty message still counts.
      if (temperature_ != null) {
        // ComputeMessageSize adds a varint length prefix to the nested message's own size, so an
        // empty Temperature adds 2 + 1 = 3 bytes and one of 200 bytes adds 2 + 2 + 200 = 204.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Temperature);
      }
      if (HasTemperaturePropertiesSorted) {
        size += 2 + 1;
      }
      if (HasHasLinearElasticWithNonlinearCriteria) {
        size += 2 + 1;
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        // Two-byte-tag strings follow the Name rule with one more tag byte; a set but empty
        // GeneratingObjectInfo adds 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      // Each cost block has the same shape: an active flag, an 8-byte unit cost, a varint unit
      // enum, and 8-byte quantity and cost. A block with all five set and a small unit value adds
      // 3 + 10 + 3 + 10 + 10 = 36 bytes.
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
      if (HasSurfacesWeightActive) {
        size += 2 + 1;
      }
      if (HasSurfacesWeightUnitCost) {
        size += 2 + 8;
      }
      if (HasSurfacesWeightUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SurfacesWeightUnit);
      }
      if (HasSurfacesWeightQuantity) {
        size += 2 + 8;
      }
      if (HasSurfacesWeightCost) {
        size += 2 + 8;
      }
      if (HasSurfacesVolumeActive) {
        size += 2 + 1;
      }
      if (HasSurfacesVolumeUnitCost) {
        size += 2 + 8;
      }
      if (HasSurfacesVolumeUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SurfacesVolumeUnit);
      }
      if (HasSurfacesVolumeQuantity) {
        size += 2 + 8;
      }
      if (HasSurfacesVolumeCost) {
        size += 2 + 8;
      }
      if (HasSurfacesTopFaceActive) {
        size += 2 + 1;
      }
      if (HasSurfacesTopFaceUnitCost) {
        size += 2 + 8;
      }
      if (HasSurfacesTopFaceUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SurfacesTopFaceUnit);
      }
      if (HasSurfacesTopFaceQuantity) {
        size += 2 + 8;
      }
      if (HasSurfacesTopFaceCost) {
        size += 2 + 8;
      }
      if (HasSurfacesAreaActive) {
        size += 2 + 1;
      }
      if (HasSurfacesAreaUnitCost) {
        size += 2 + 8;
      }
      if (HasSurfacesAreaUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SurfacesAreaUnit);
      }
      if (HasSurfacesAreaQuantity) {
        size += 2 + 8;
      }
      if (HasSurfacesAreaCost) {
        size += 2 + 8;
      }
      if (HasSurfacesBottomFaceActive) {
        size += 2 + 1;
      }
      if (HasSurfacesBottomFaceUnitCost) {
        size += 2 + 8;
      }
      if (HasSurfacesBottomFaceUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SurfacesBottomFaceUnit);
      }
      if (HasSurfacesBottomFaceQuantity) {
        size += 2 + 8;
      }
      if (HasSurfacesBottomFaceCost) {
        size += 2 + 8;
      }
      if (HasSolidsWeightActive) {
        size += 2 + 1;
      }
      if (HasSolidsWeightUnitCost) {
        size += 2 + 8;
      }
      if (HasSolidsWeightUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SolidsWeightUnit);
      }
      if (HasSolidsWeightQuantity) {
        size += 2 + 8;
      }
      if (HasSolidsWeightCost) {
        size += 2 + 8;
      }
      if (HasSolidsVolumeActive) {
        size += 2 + 1;
      }
      if (HasSolidsVolumeUnitCost) {
        size += 2 + 8;
      }
      if (HasSolidsVolumeUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SolidsVolumeUnit);
      }
      if (HasSolidsVolumeQuantity) {
        size += 2 + 8;
      }
      if (HasSolidsVolumeCost) {
        size += 2 + 8;
      }
      if (HasSolidsAreaActive) {
        size += 2 + 1;
      }
      if (HasSolidsAreaUnitCost) {
        size += 2 + 8;
      }
      if (HasSolidsAreaUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SolidsAreaUnit);
      }
      if (HasSolidsAreaQuantity) {
        size += 2 + 8;
      }
      if (HasSolidsAreaCost) {
        size += 2 + 8;
      }
      // These totals and percentages sit outside the grouped blocks, each a single fixed 8-byte
      // payload adding 10 bytes when set.
      if (HasSumWeight) {
        size += 2 + 8;
      }
      if (HasWeightPercentage) {
        size += 2 + 8;
      }
      if (HasCostPercentage) {
        size += 2 + 8;
      }
      if (HasSumCost) {
        size += 2 + 8;
      }
      if (HasTotalCost) {
        size += 2 + 8;
      }
      // The emissions blocks mirror the cost blocks, with UnitEmission and Emission in place of
      // UnitCost and Cost, so a fully set block with a small unit value also adds 36 bytes.
      if (HasEmissionsMembersWeightActive) {
        size += 2 + 1;
      }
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
      if (HasEmissionsSurfacesWeightActive) {
        size += 2 + 1;
      }
      if (HasEmissionsSurfacesWeightUnitEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesWeightUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsSurfacesWeightUnit);
      }
      if (HasEmissionsSurfacesWeightQuantity) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesWeightEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesVolumeActive) {
        size += 2 + 1;
      }
      if (HasEmissionsSurfacesVolumeUnitEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesVolumeUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsSurfacesVolumeUnit);
      }
      if (HasEmissionsSurfacesVolumeQuantity) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesVolumeEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesTopFaceActive) {
        size += 2 + 1;
      }
      if (HasEmissionsSurfacesTopFaceUnitEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesTopFaceUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsSurfacesTopFaceUnit);
      }
      if (HasEmissionsSurfacesTopFaceQuantity) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesTopFaceEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesAreaActive) {
        size += 2 + 1;
      }
      if (HasEmissionsSurfacesAreaUnitEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesAreaUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsSurfacesAreaUnit);
      }
      if (HasEmissionsSurfacesAreaQuantity) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesAreaEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesBottomFaceActive) {
        size += 2 + 1;
      }
      if (HasEmissionsSurfacesBottomFaceUnitEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesBottomFaceUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsSurfacesBottomFaceUnit);
      }
      if (HasEmissionsSurfacesBottomFaceQuantity) {
        size += 2 + 8;
      }
      if (HasEmissionsSurfacesBottomFaceEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSolidsWeightActive) {
        size += 2 + 1;
      }
      if (HasEmissionsSolidsWeightUnitEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSolidsWeightUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsSolidsWeightUnit);
      }
      if (HasEmissionsSolidsWeightQuantity) {
        size += 2 + 8;
      }
      if (HasEmissionsSolidsWeightEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSolidsVolumeActive) {
        size += 2 + 1;
      }
      if (HasEmissionsSolidsVolumeUnitEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSolidsVolumeUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsSolidsVolumeUnit);
      }
      if (HasEmissionsSolidsVolumeQuantity) {
        size += 2 + 8;
      }
      if (HasEmissionsSolidsVolumeEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSolidsAreaActive) {
        size += 2 + 1;
      }
      if (HasEmissionsSolidsAreaUnitEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsSolidsAreaUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsSolidsAreaUnit);
      }
      if (HasEmissionsSolidsAreaQuantity) {
        size += 2 + 8;
      }
      if (HasEmissionsSolidsAreaEmission) {
        size += 2 + 8;
      }
      if (HasEmissionsPercentage) {
        size += 2 + 8;
      }
      if (HasEmissionsSum) {
        size += 2 + 8;
      }
      if (HasEmissionsTotal) {
        size += 2 + 8;
      }
      if (HasUseOfMaterialModelOrientation) {
        // The size comes from the cast int, so a value outside the declared enum members is still
        // sized by its raw number.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) UseOfMaterialModelOrientation);
      }
      if (HasUseOfMaterialModelAlignment) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) UseOfMaterialModelAlignment);
      }
      if (materialValues_ != null) {
        // MaterialValues and StandardParameters are sized like Temperature, so their own size
        // calculation runs recursively inside this call.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MaterialValues);
      }
      if (standardParameters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StandardParameters);
      }
      if (HasIdForExportImport) {
        // These two strings use the two-byte-tag string rule; long text also lengthens the prefix,
        // so 20,000 bytes of metadata need a 3-byte length.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Unknown fields are fields read during parsing that this type does not recognize and
        // keeps; their size includes their own tags, so a parsed and re-serialized message counts
        // them too.
        size += _unknownFields.CalculateSize();
      }
      // The total is an int with no cap, and it must equal the bytes serialization writes, because
      // the protobuf runtime uses it to size output buffers and the length prefix when this
      // message is nested.
      return size;
    }
  }
}

#endregion
