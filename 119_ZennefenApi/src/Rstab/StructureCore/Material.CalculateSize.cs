/*
 * Computes how many bytes a Material message will occupy in protobuf wire format, without writing
 * anything. It walks the message's optional fields in one fixed order, adds a tag size plus a
 * payload size for each field that is present, and finally adds any unknown fields kept from
 * parsing. Scalar fields are tested through their Has properties. Nested messages are tested by a
 * null check on their backing field. The total depends only on current field state, so it changes
 * whenever a setter or clear call changes presence or value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  /// <summary>
  /// Material
  /// </summary>
  public sealed partial class Material : pb::IMessage<Material>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Returns the exact encoded length of this message. Google.Protobuf uses such a total to size
    /// output buffers and the length prefix when this message is nested in another. It must
    /// therefore agree byte for byte with what the message's write path emits: a field written
    /// there but left out here would give a wrong length. Each term is a constant tag size (1 or 2)
    /// plus the payload size, either fixed or computed from the current value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // With no field present and no unknown fields, nothing below adds to this, so an empty
      // message measures 0 bytes.
      int size = 0;
      // Int32 payloads are varints. For example, No = 5 costs 1 + 1 = 2 bytes and No = 300 costs 1
      // + 2 = 3. A negative No is sign-extended to 10 bytes, so -1 costs 11.
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      // Enums are cast to int and sized as varints like Int32, so a small non-negative value costs
      // 1 + 1 and a negative one costs 1 + 10.
      if (HasMaterialType) {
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
      // A bool payload is always one varint byte. Presence is decided by the Has check and not by
      // the value, so an explicitly set false still adds 2 bytes.
      if (HasUserDefinedNameEnabled) {
        size += 1 + 1;
      }
      // String size covers the length-prefix varint plus the UTF-8 bytes. For example, Name "abc"
      // costs 1 + (1 + 3) = 5, and non-ASCII characters count as more than one byte each.
      if (HasName) {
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
      // From this field onward the tag constant is 2. A tag is a varint of the field number
      // shifted left by three and combined with the wire type, so field numbers from 16 to 2047
      // need two bytes. A bool here therefore costs 2 + 1 = 3.
      if (HasOptimization) {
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
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PrestressingSteelRelaxationDefinitionType);
      }
      if (HasPrestressingSteelRelaxationClassEn1992) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PrestressingSteelRelaxationClassEn1992);
      }
      // The 8 is a fixed-width payload that does not depend on the value, so this field always
      // costs 2 + 8 = 10 bytes when present.
      if (HasPrestressingSteelRelaxationLoss1000En1992) {
        size += 2 + 8;
      }
      if (HasHasEmissionsEstimation) {
        size += 2 + 1;
      }
      if (HasReferenceTemperature) {
        size += 2 + 8;
      }
      // Message fields have no Has property in this code; presence means a non-null backing field.
      // ComputeMessageSize adds a length-prefix varint to the nested message's own size, which is
      // computed recursively.
      if (temperature_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Temperature);
      }
      if (HasTemperaturePropertiesSorted) {
        size += 2 + 1;
      }
      if (HasStiffnessModification) {
        size += 2 + 1;
      }
      if (HasStiffnessModificationType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StiffnessModificationType);
      }
      if (HasHasLinearElasticWithNonlinearCriteria) {
        size += 2 + 1;
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      // Same string rule with a two-byte tag. For example, a 200-character ASCII value costs 2 +
      // (2 + 200) = 204, because a length of 200 needs a two-byte varint.
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasMembersWeightActive) {
        size += 2 + 1;
      }
      // Each cost group from here follows one pattern of Active bool (3 bytes), UnitCost (10),
      // Unit enum (2 plus varint), Quantity (10) and Cost (10). With all five present and a small
      // unit value, a group costs 3 + 10 + 3 + 10 + 10 = 36 bytes.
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
      // The solids groups repeat the same five-field pattern and the same fixed costs as the
      // member and surface groups above.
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
      // These totals and percentages are independent fixed 8-byte payloads. Each is counted only
      // by its own Has flag, whether or not any cost group is active.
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
      // The emissions groups mirror the cost groups. An Active bool, a UnitEmission and a Unit
      // enum are followed by Quantity and Emission, with the same byte costs.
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
      // Like the cost totals, these emission aggregates are fixed 10-byte entries gated only by
      // their own presence flags.
      if (HasEmissionsPercentage) {
        size += 2 + 8;
      }
      if (HasEmissionsSum) {
        size += 2 + 8;
      }
      if (HasEmissionsTotal) {
        size += 2 + 8;
      }
      // Enum fields again, with two-byte tags; negative values take 10 payload bytes.
      if (HasUseOfMaterialModelOrientation) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) UseOfMaterialModelOrientation);
      }
      if (HasUseOfMaterialModelAlignment) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) UseOfMaterialModelAlignment);
      }
      // Both nested messages are measured only when their backing fields are non-null, and their
      // full recursive size counts toward this total.
      if (materialValues_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MaterialValues);
      }
      if (standardParameters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StandardParameters);
      }
      // These string fields are sized with a length prefix plus their UTF-8 bytes. An empty but
      // present string still costs 2 + 1 = 3 bytes.
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // This is the last known field; any field added to the message's write path needs a matching
      // term before the unknown-field step.
      if (HasFindNameInConversionTable) {
        size += 2 + 1;
      }
      // Unknown fields are fields that were read during parsing but not recognized. Keeping their
      // size here lets them be written back out, so re-serializing a parsed message does not drop
      // data. The field stays null until such input is seen.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The sum is a byte count for the whole message body. It does not include an outer tag or
      // length prefix, which a containing message adds through ComputeMessageSize.
      return size;
    }
  }
}
#endregion
