/*
 * Computes how many bytes the Material message takes in protobuf wire format. For each field that
 * is present, it adds the tag length plus the encoded value length, and it finishes with any
 * retained unknown fields. Scalar, enum, bool and string fields count only when their Has
 * properties are true. The three nested message fields count only when their backing field is
 * non-null. ComputeMessageSize uses this result as the length prefix when the message is nested,
 * so it must equal the byte count actually written.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
#region Designer generated code

using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.StructureCore {

  #region Messages
  /// <summary>
  /// Material
  /// </summary>
  public sealed partial class Material : pb::IMessage<Material>
      , pb::IBufferMessage
  {
    #region Methods
    /// <summary>
    /// Walks every field in a fixed order and sums tag cost plus value cost for each present one;
    /// absent fields add nothing, so an empty message with no unknown fields yields 0. Nothing is
    /// stored, so each call walks all fields and nested messages again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasNo) {
        // The leading 1 is a one-byte tag, which fits because the field number is at most 15. The
        // value is a varint, so No = 5 costs 1 + 1 = 2 bytes, No = 300 costs 1 + 2 = 3, and a
        // negative No costs 1 + 10 = 11 because negative int32 values are sign-extended to ten
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasMaterialType) {
        // Enums are encoded as their int32 varint, so small non-negative members cost one value
        // byte and a negative member would cost ten.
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
        // A bool always encodes as one varint byte, so a present bool costs a fixed 1 + 1 = 2
        // bytes whether it is true or false.
        size += 1 + 1;
      }
      if (HasName) {
        // Strings are length-delimited: the value cost is a varint length prefix plus the UTF-8
        // byte count. Name "abc" costs 1 + (1 + 3) = 5 bytes, and a 200-byte UTF-8 name needs a
        // two-byte prefix, giving 1 + 2 + 200 = 203.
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
        // From here on the tag costs 2 bytes, because these field numbers are 16 or more. The tag
        // varint (field number shifted left by three, plus wire type) then exceeds 127 and no
        // longer fits in one byte. A present bool here costs 2 + 1 = 3 bytes.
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
      if (HasPrestressingSteelRelaxationLoss1000En1992) {
        // The 8 is a fixed-width 64-bit value that takes eight bytes regardless of magnitude. So
        // this field costs 2 + 8 = 10 bytes whenever it is present, even when its value is zero.
        size += 2 + 8;
      }
      if (HasHasEmissionsEstimation) {
        size += 2 + 1;
      }
      if (HasReferenceTemperature) {
        size += 2 + 8;
      }
      // Nested messages have no Has property; a non-null backing field means present. The value
      // cost is a length prefix plus the child's own CalculateSize, so a 200-byte Temperature
      // costs 2 + (2 + 200) = 204 bytes.
      if (temperature_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Temperature);
      }
      if (HasTemperaturePropertiesSorted) {
        size += 2 + 1;
      }
      if (HasStiffnessMatrixEditable) {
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
      if (HasGeneratingObjectInfo) {
        // A string that is present but empty still costs its tag plus a one-byte zero length, 2 +
        // 1 = 3 bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      // Each cost group here repeats five fields: an active flag (3 bytes), a unit cost (10), a
      // unit enum (2 plus its varint), a quantity (10) and a cost (10). With all five present and
      // a one-byte unit value, one group adds 3 + 10 + 3 + 10 + 10 = 36 bytes.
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
      // These five totals are fixed 8-byte values, adding 10 bytes each when present and at most
      // 50 together.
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
      // The emission groups mirror the cost groups field for field, with a unit emission and an
      // emission in place of unit cost and cost. Each fully present group with a one-byte unit
      // value again adds 36 bytes.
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
        // Only the 2-byte tag is fixed for enums; the varint grows with the member's numeric
        // value. A value of 130 needs two bytes, for 2 + 2 = 4 in total.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) UseOfMaterialModelOrientation);
      }
      if (HasUseOfMaterialModelAlignment) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) UseOfMaterialModelAlignment);
      }
      // As with Temperature, these two children count only when non-null, and their sizes are
      // computed by recursing into them on every call.
      if (materialValues_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MaterialValues);
      }
      if (standardParameters_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StandardParameters);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (HasFindNameInConversionTable) {
        size += 2 + 1;
      }
      // Fields read from input but not recognised are held in _unknownFields, and their stored
      // size already includes their own tags, so no tag cost is added here. When none were seen
      // the reference stays null and adds nothing.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The result excludes this message's own tag and length prefix; when it is embedded, the
      // parent's ComputeMessageSize adds those around it.
      return size;
    }
    #endregion

  }

  #endregion

}
#endregion Designer generated code
