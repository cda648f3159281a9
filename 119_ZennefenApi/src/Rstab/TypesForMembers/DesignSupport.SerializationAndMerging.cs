#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForMembers {

  public sealed partial class DesignSupport : pb::IMessage<DesignSupport>
  #if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
      , pb::IBufferMessage
  #endif
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasUserDefinedNameEnabled) {
        size += 1 + 1;
      }
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      size += assignedToMembers_.CalculateSize(_repeated_assignedToMembers_codec);
      size += assignedToMemberSets_.CalculateSize(_repeated_assignedToMemberSets_codec);
      size += assignedToNodes_.CalculateSize(_repeated_assignedToNodes_codec);
      if (HasAssignedToObjects) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AssignedToObjects);
      }
      if (HasSupportWidthZ) {
        size += 1 + 8;
      }
      if (HasSupportWidthPositiveZ) {
        size += 1 + 8;
      }
      if (HasSupportWidthNegativeZ) {
        size += 1 + 8;
      }
      if (HasSupportDepthZ) {
        size += 1 + 8;
      }
      if (HasSupportDepthPositiveZ) {
        size += 1 + 8;
      }
      if (HasSupportDepthNegativeZ) {
        size += 1 + 8;
      }
      if (HasSupportWidthY) {
        size += 1 + 8;
      }
      if (HasSupportWidthPositiveY) {
        size += 2 + 8;
      }
      if (HasSupportWidthNegativeY) {
        size += 2 + 8;
      }
      if (HasSupportDepthY) {
        size += 2 + 8;
      }
      if (HasSupportDepthPositiveY) {
        size += 2 + 8;
      }
      if (HasSupportDepthNegativeY) {
        size += 2 + 8;
      }
      if (HasSupportDepthBySectionWidthOfMemberZEnabled) {
        size += 2 + 1;
      }
      if (HasSupportDepthBySectionWidthOfMemberYEnabled) {
        size += 2 + 1;
      }
      if (HasDesignSupportOrientationZ) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DesignSupportOrientationZ);
      }
      if (HasDesignSupportOrientationY) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DesignSupportOrientationY);
      }
      if (HasDirectSupportZEnabled) {
        size += 2 + 1;
      }
      if (HasDirectSupportYEnabled) {
        size += 2 + 1;
      }
      if (HasActivateInZ) {
        size += 2 + 1;
      }
      if (HasActivateInY) {
        size += 2 + 1;
      }
      if (HasConsiderInDeflectionDesignZ) {
        size += 2 + 1;
      }
      if (HasConsiderInDeflectionDesignY) {
        size += 2 + 1;
      }
      if (HasConcreteMonolithicConnectionZEnabled) {
        size += 2 + 1;
      }
      if (HasInnerSupportZEnabled) {
        size += 2 + 1;
      }
      if (HasInnerSupportYEnabled) {
        size += 2 + 1;
      }
      if (HasConcreteRatioOfMomentRedistributionZ) {
        size += 2 + 8;
      }
      if (HasTimberReinforcementElementsZEnabled) {
        size += 2 + 1;
      }
      if (HasTimberReinforcementElementsYEnabled) {
        size += 2 + 1;
      }
      if (HasTimberReinforcementElementsTypeZ) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TimberReinforcementElementsTypeZ);
      }
      if (HasTimberReinforcementElementsTypeY) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TimberReinforcementElementsTypeY);
      }
      if (HasTimberReinforcementParametersSpecificationTypeZ) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TimberReinforcementParametersSpecificationTypeZ);
      }
      if (HasTimberReinforcementParametersSpecificationTypeY) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TimberReinforcementParametersSpecificationTypeY);
      }
      if (HasTimberScrewZ) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberScrewZ);
      }
      if (HasTimberScrewY) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberScrewY);
      }
      if (HasTimberWithdrawalStrengthOfOneScrewZ) {
        size += 2 + 8;
      }
      if (HasTimberWithdrawalStrengthOfOneScrewY) {
        size += 2 + 8;
      }
      if (HasTimberBucklingStrengthOfOneScrewZ) {
        size += 2 + 8;
      }
      if (HasTimberBucklingStrengthOfOneScrewY) {
        size += 2 + 8;
      }
      if (HasTimberLoadDistributionZ) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TimberLoadDistributionZ);
      }
      if (HasTimberLoadDistributionY) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TimberLoadDistributionY);
      }
      if (HasTimberScrewLengthZ) {
        size += 2 + 8;
      }
      if (HasTimberScrewLengthY) {
        size += 2 + 8;
      }
      if (HasTimberThreadLengthZ) {
        size += 2 + 8;
      }
      if (HasTimberThreadLengthY) {
        size += 2 + 8;
      }
      if (HasTimberNumberOfScrewsInGrainDirectionZ) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberNumberOfScrewsInGrainDirectionZ);
      }
      if (HasTimberNumberOfScrewsInGrainDirectionY) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberNumberOfScrewsInGrainDirectionY);
      }
      if (HasTimberNumberOfScrewsPerpendicularToGrainDirectionZ) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberNumberOfScrewsPerpendicularToGrainDirectionZ);
      }
      if (HasTimberNumberOfScrewsPerpendicularToGrainDirectionY) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberNumberOfScrewsPerpendicularToGrainDirectionY);
      }
      if (HasTimberSpacingOfScrewsInGrainDirectionZ) {
        size += 2 + 8;
      }
      if (HasTimberSpacingOfScrewsInGrainDirectionY) {
        size += 2 + 8;
      }
      if (HasTimberSpacingOfRowsPerpendicularToGrainDirectionZ) {
        size += 2 + 8;
      }
      if (HasTimberSpacingOfRowsPerpendicularToGrainDirectionY) {
        size += 2 + 8;
      }
      if (HasTimberCheckCriticalBearingZEnabled) {
        size += 2 + 1;
      }
      if (HasTimberCheckCriticalBearingYEnabled) {
        size += 2 + 1;
      }
      if (HasTimberCalculationMethodZ) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TimberCalculationMethodZ);
      }
      if (HasTimberCalculationMethodY) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TimberCalculationMethodY);
      }
      if (HasTimberCompressionDesignValueZ) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TimberCompressionDesignValueZ);
      }
      if (HasTimberCompressionDesignValueY) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TimberCompressionDesignValueY);
      }
      if (HasTimberAllowHigherDeformationZEnabled) {
        size += 2 + 1;
      }
      if (HasTimberAllowHigherDeformationYEnabled) {
        size += 2 + 1;
      }
      if (HasTimberFactorOfCompressionZ) {
        size += 2 + 8;
      }
      if (HasTimberFactorOfCompressionPositiveZ) {
        size += 2 + 8;
      }
      if (HasTimberFactorOfCompressionNegativeZ) {
        size += 2 + 8;
      }
      if (HasTimberFactorOfCompressionY) {
        size += 2 + 8;
      }
      if (HasTimberFactorOfCompressionPositiveY) {
        size += 2 + 8;
      }
      if (HasTimberFactorOfCompressionNegativeY) {
        size += 2 + 8;
      }
      if (HasLimitOfHighBendingStressesZ) {
        size += 2 + 8;
      }
      if (HasLimitOfHighBendingStressesY) {
        size += 2 + 8;
      }
      if (HasConsiderInFireDesignZ) {
        size += 2 + 1;
      }
      if (HasConsiderInFireDesignY) {
        size += 2 + 1;
      }
      if (HasTimberShearForceReductionZ) {
        size += 2 + 1;
      }
      if (HasTimberShearForceReductionY) {
        size += 2 + 1;
      }
      if (HasEndSupportZEnabled) {
        size += 2 + 1;
      }
      if (HasOverhangLengthZ) {
        size += 2 + 8;
      }
      if (HasFastenedToSupportZEnabled) {
        size += 2 + 1;
      }
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DesignSupport other) {
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      assignedToMembers_.Add(other.assignedToMembers_);
      assignedToMemberSets_.Add(other.assignedToMemberSets_);
      assignedToNodes_.Add(other.assignedToNodes_);
      if (other.HasAssignedToObjects) {
        AssignedToObjects = other.AssignedToObjects;
      }
      if (other.HasSupportWidthZ) {
        SupportWidthZ = other.SupportWidthZ;
      }
      if (other.HasSupportWidthPositiveZ) {
        SupportWidthPositiveZ = other.SupportWidthPositiveZ;
      }
      if (other.HasSupportWidthNegativeZ) {
        SupportWidthNegativeZ = other.SupportWidthNegativeZ;
      }
      if (other.HasSupportDepthZ) {
        SupportDepthZ = other.SupportDepthZ;
      }
      if (other.HasSupportDepthPositiveZ) {
        SupportDepthPositiveZ = other.SupportDepthPositiveZ;
      }
      if (other.HasSupportDepthNegativeZ) {
        SupportDepthNegativeZ = other.SupportDepthNegativeZ;
      }
      if (other.HasSupportWidthY) {
        SupportWidthY = other.SupportWidthY;
      }
      if (other.HasSupportWidthPositiveY) {
        SupportWidthPositiveY = other.SupportWidthPositiveY;
      }
      if (other.HasSupportWidthNegativeY) {
        SupportWidthNegativeY = other.SupportWidthNegativeY;
      }
      if (other.HasSupportDepthY) {
        SupportDepthY = other.SupportDepthY;
      }
      if (other.HasSupportDepthPositiveY) {
        SupportDepthPositiveY = other.SupportDepthPositiveY;
      }
      if (other.HasSupportDepthNegativeY) {
        SupportDepthNegativeY = other.SupportDepthNegativeY;
      }
      if (other.HasSupportDepthBySectionWidthOfMemberZEnabled) {
        SupportDepthBySectionWidthOfMemberZEnabled = other.SupportDepthBySectionWidthOfMemberZEnabled;
      }
      if (other.HasSupportDepthBySectionWidthOfMemberYEnabled) {
        SupportDepthBySectionWidthOfMemberYEnabled = other.SupportDepthBySectionWidthOfMemberYEnabled;
      }
      if (other.HasDesignSupportOrientationZ) {
        DesignSupportOrientationZ = other.DesignSupportOrientationZ;
      }
      if (other.HasDesignSupportOrientationY) {
        DesignSupportOrientationY = other.DesignSupportOrientationY;
      }
      if (other.HasDirectSupportZEnabled) {
        DirectSupportZEnabled = other.DirectSupportZEnabled;
      }
      if (other.HasDirectSupportYEnabled) {
        DirectSupportYEnabled = other.DirectSupportYEnabled;
      }
      if (other.HasActivateInZ) {
        ActivateInZ = other.ActivateInZ;
      }
      if (other.HasActivateInY) {
        ActivateInY = other.ActivateInY;
      }
      if (other.HasConsiderInDeflectionDesignZ) {
        ConsiderInDeflectionDesignZ = other.ConsiderInDeflectionDesignZ;
      }
      if (other.HasConsiderInDeflectionDesignY) {
        ConsiderInDeflectionDesignY = other.ConsiderInDeflectionDesignY;
      }
      if (other.HasConcreteMonolithicConnectionZEnabled) {
        ConcreteMonolithicConnectionZEnabled = other.ConcreteMonolithicConnectionZEnabled;
      }
      if (other.HasInnerSupportZEnabled) {
        InnerSupportZEnabled = other.InnerSupportZEnabled;
      }
      if (other.HasInnerSupportYEnabled) {
        InnerSupportYEnabled = other.InnerSupportYEnabled;
      }
      if (other.HasConcreteRatioOfMomentRedistributionZ) {
        ConcreteRatioOfMomentRedistributionZ = other.ConcreteRatioOfMomentRedistributionZ;
      }
      if (other.HasTimberReinforcementElementsZEnabled) {
        TimberReinforcementElementsZEnabled = other.TimberReinforcementElementsZEnabled;
      }
      if (other.HasTimberReinforcementElementsYEnabled) {
        TimberReinforcementElementsYEnabled = other.TimberReinforcementElementsYEnabled;
      }
      if (other.HasTimberReinforcementElementsTypeZ) {
        TimberReinforcementElementsTypeZ = other.TimberReinforcementElementsTypeZ;
      }
      if (other.HasTimberReinforcementElementsTypeY) {
        TimberReinforcementElementsTypeY = other.TimberReinforcementElementsTypeY;
      }
      if (other.HasTimberReinforcementParametersSpecificationTypeZ) {
        TimberReinforcementParametersSpecificationTypeZ = other.TimberReinforcementParametersSpecificationTypeZ;
      }
      if (other.HasTimberReinforcementParametersSpecificationTypeY) {
        TimberReinforcementParametersSpecificationTypeY = other.TimberReinforcementParametersSpecificationTypeY;
      }
      if (other.HasTimberScrewZ) {
        TimberScrewZ = other.TimberScrewZ;
      }
      if (other.HasTimberScrewY) {
        TimberScrewY = other.TimberScrewY;
      }
      if (other.HasTimberWithdrawalStrengthOfOneScrewZ) {
        TimberWithdrawalStrengthOfOneScrewZ = other.TimberWithdrawalStrengthOfOneScrewZ;
      }
      if (other.HasTimberWithdrawalStrengthOfOneScrewY) {
        TimberWithdrawalStrengthOfOneScrewY = other.TimberWithdrawalStrengthOfOneScrewY;
      }
      if (other.HasTimberBucklingStrengthOfOneScrewZ) {
        TimberBucklingStrengthOfOneScrewZ = other.TimberBucklingStrengthOfOneScrewZ;
      }
      if (other.HasTimberBucklingStrengthOfOneScrewY) {
        TimberBucklingStrengthOfOneScrewY = other.TimberBucklingStrengthOfOneScrewY;
      }
      if (other.HasTimberLoadDistributionZ) {
        TimberLoadDistributionZ = other.TimberLoadDistributionZ;
      }
      if (other.HasTimberLoadDistributionY) {
        TimberLoadDistributionY = other.TimberLoadDistributionY;
      }
      if (other.HasTimberScrewLengthZ) {
        TimberScrewLengthZ = other.TimberScrewLengthZ;
      }
      if (other.HasTimberScrewLengthY) {
        TimberScrewLengthY = other.TimberScrewLengthY;
      }
      if (other.HasTimberThreadLengthZ) {
        TimberThreadLengthZ = other.TimberThreadLengthZ;
      }
      if (other.HasTimberThreadLengthY) {
        TimberThreadLengthY = other.TimberThreadLengthY;
      }
      if (other.HasTimberNumberOfScrewsInGrainDirectionZ) {
        TimberNumberOfScrewsInGrainDirectionZ = other.TimberNumberOfScrewsInGrainDirectionZ;
      }
      if (other.HasTimberNumberOfScrewsInGrainDirectionY) {
        TimberNumberOfScrewsInGrainDirectionY = other.TimberNumberOfScrewsInGrainDirectionY;
      }
      if (other.HasTimberNumberOfScrewsPerpendicularToGrainDirectionZ) {
        TimberNumberOfScrewsPerpendicularToGrainDirectionZ = other.TimberNumberOfScrewsPerpendicularToGrainDirectionZ;
      }
      if (other.HasTimberNumberOfScrewsPerpendicularToGrainDirectionY) {
        TimberNumberOfScrewsPerpendicularToGrainDirectionY = other.TimberNumberOfScrewsPerpendicularToGrainDirectionY;
      }
      if (other.HasTimberSpacingOfScrewsInGrainDirectionZ) {
        TimberSpacingOfScrewsInGrainDirectionZ = other.TimberSpacingOfScrewsInGrainDirectionZ;
      }
      if (other.HasTimberSpacingOfScrewsInGrainDirectionY) {
        TimberSpacingOfScrewsInGrainDirectionY = other.TimberSpacingOfScrewsInGrainDirectionY;
      }
      if (other.HasTimberSpacingOfRowsPerpendicularToGrainDirectionZ) {
        TimberSpacingOfRowsPerpendicularToGrainDirectionZ = other.TimberSpacingOfRowsPerpendicularToGrainDirectionZ;
      }
      if (other.HasTimberSpacingOfRowsPerpendicularToGrainDirectionY) {
        TimberSpacingOfRowsPerpendicularToGrainDirectionY = other.TimberSpacingOfRowsPerpendicularToGrainDirectionY;
      }
      if (other.HasTimberCheckCriticalBearingZEnabled) {
        TimberCheckCriticalBearingZEnabled = other.TimberCheckCriticalBearingZEnabled;
      }
      if (other.HasTimberCheckCriticalBearingYEnabled) {
        TimberCheckCriticalBearingYEnabled = other.TimberCheckCriticalBearingYEnabled;
      }
      if (other.HasTimberCalculationMethodZ) {
        TimberCalculationMethodZ = other.TimberCalculationMethodZ;
      }
      if (other.HasTimberCalculationMethodY) {
        TimberCalculationMethodY = other.TimberCalculationMethodY;
      }
      if (other.HasTimberCompressionDesignValueZ) {
        TimberCompressionDesignValueZ = other.TimberCompressionDesignValueZ;
      }
      if (other.HasTimberCompressionDesignValueY) {
        TimberCompressionDesignValueY = other.TimberCompressionDesignValueY;
      }
      if (other.HasTimberAllowHigherDeformationZEnabled) {
        TimberAllowHigherDeformationZEnabled = other.TimberAllowHigherDeformationZEnabled;
      }
      if (other.HasTimberAllowHigherDeformationYEnabled) {
        TimberAllowHigherDeformationYEnabled = other.TimberAllowHigherDeformationYEnabled;
      }
      if (other.HasTimberFactorOfCompressionZ) {
        TimberFactorOfCompressionZ = other.TimberFactorOfCompressionZ;
      }
      if (other.HasTimberFactorOfCompressionPositiveZ) {
        TimberFactorOfCompressionPositiveZ = other.TimberFactorOfCompressionPositiveZ;
      }
      if (other.HasTimberFactorOfCompressionNegativeZ) {
        TimberFactorOfCompressionNegativeZ = other.TimberFactorOfCompressionNegativeZ;
      }
      if (other.HasTimberFactorOfCompressionY) {
        TimberFactorOfCompressionY = other.TimberFactorOfCompressionY;
      }
      if (other.HasTimberFactorOfCompressionPositiveY) {
        TimberFactorOfCompressionPositiveY = other.TimberFactorOfCompressionPositiveY;
      }
      if (other.HasTimberFactorOfCompressionNegativeY) {
        TimberFactorOfCompressionNegativeY = other.TimberFactorOfCompressionNegativeY;
      }
      if (other.HasLimitOfHighBendingStressesZ) {
        LimitOfHighBendingStressesZ = other.LimitOfHighBendingStressesZ;
      }
      if (other.HasLimitOfHighBendingStressesY) {
        LimitOfHighBendingStressesY = other.LimitOfHighBendingStressesY;
      }
      if (other.HasConsiderInFireDesignZ) {
        ConsiderInFireDesignZ = other.ConsiderInFireDesignZ;
      }
      if (other.HasConsiderInFireDesignY) {
        ConsiderInFireDesignY = other.ConsiderInFireDesignY;
      }
      if (other.HasTimberShearForceReductionZ) {
        TimberShearForceReductionZ = other.TimberShearForceReductionZ;
      }
      if (other.HasTimberShearForceReductionY) {
        TimberShearForceReductionY = other.TimberShearForceReductionY;
      }
      if (other.HasEndSupportZEnabled) {
        EndSupportZEnabled = other.EndSupportZEnabled;
      }
      if (other.HasOverhangLengthZ) {
        OverhangLengthZ = other.OverhangLengthZ;
      }
      if (other.HasFastenedToSupportZEnabled) {
        FastenedToSupportZEnabled = other.FastenedToSupportZEnabled;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
  }
}

#endregion
