using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;

namespace Zennefen.Api.Rfem.BuildingModel
{
  /// <summary>
  /// Message describing a shear wall of the building model.
  /// </summary>
  public sealed partial class ShearWall : IMessage<ShearWall>, IMessage, System.IEquatable<ShearWall>, IDeepCloneable<ShearWall>, IBufferMessage
  {
    /// <summary>
    /// Compares this shear wall with another one field by field.
    /// </summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(ShearWall other)
    {
      if (other == null) return false;
      if (ReferenceEquals(other, this)) return true;

      var doubles = ProtobufEqualityComparers.BitwiseDoubleEqualityComparer;

      if (this.No != other.No) return false;
      if (this.StressAnalysisConfiguration != other.StressAnalysisConfiguration) return false;
      if (this.UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
      if (this.Name != other.Name) return false;
      if (this.ObjectsType != other.ObjectsType) return false;
      if (!this.surfaces_.Equals(other.surfaces_)) return false;
      if (!this.surfaceCells_.Equals(other.surfaceCells_)) return false;
      if (!doubles.Equals(this.Area, other.Area)) return false;
      if (!doubles.Equals(this.Mass, other.Mass)) return false;
      if (!doubles.Equals(this.Volume, other.Volume)) return false;
      if (!object.Equals(this.CenterOfGravity, other.CenterOfGravity)) return false;
      if (!doubles.Equals(this.CenterOfGravityX, other.CenterOfGravityX)) return false;
      if (!doubles.Equals(this.CenterOfGravityY, other.CenterOfGravityY)) return false;
      if (!doubles.Equals(this.CenterOfGravityZ, other.CenterOfGravityZ)) return false;
      if (!this.memberSet_.Equals(other.memberSet_)) return false;
      if (!this.members_.Equals(other.members_)) return false;
      if (!this.crossSections_.Equals(other.crossSections_)) return false;
      if (this.CrossSectionsList != other.CrossSectionsList) return false;
      if (!object.Equals(this.Segments, other.Segments)) return false;
      if (this.CreateResultSections != other.CreateResultSections) return false;
      if (this.CreateResultSectionsInAllMemberLocation != other.CreateResultSectionsInAllMemberLocation) return false;
      if (!this.resultSections_.Equals(other.resultSections_)) return false;
      if (this.NumberOfResultSections != other.NumberOfResultSections) return false;
      if (this.ResultSectionsList != other.ResultSectionsList) return false;
      if (this.NumberOfBuildingStories != other.NumberOfBuildingStories) return false;
      if (this.BuildingStories != other.BuildingStories) return false;
      if (this.DesignPropertiesActivated != other.DesignPropertiesActivated) return false;
      if (this.SteelEffectiveLengths != other.SteelEffectiveLengths) return false;
      if (this.SteelBoundaryConditions != other.SteelBoundaryConditions) return false;
      if (this.SteelMemberLocalCrossSectionReduction != other.SteelMemberLocalCrossSectionReduction) return false;
      if (this.SteelMemberTransverseWeld != other.SteelMemberTransverseWeld) return false;
      if (this.TimberEffectiveLengths != other.TimberEffectiveLengths) return false;
      if (this.TimberServiceClass != other.TimberServiceClass) return false;
      if (this.TimberMoistureClass != other.TimberMoistureClass) return false;
      if (this.TimberServiceConditions != other.TimberServiceConditions) return false;
      if (this.TimberMemberLocalCrossSectionReduction != other.TimberMemberLocalCrossSectionReduction) return false;
      if (this.ConcreteEffectiveLengths != other.ConcreteEffectiveLengths) return false;
      if (!object.Equals(this.ConcreteShearReinforcementSpans, other.ConcreteShearReinforcementSpans)) return false;
      if (!object.Equals(this.ConcreteLongitudinalReinforcementItems, other.ConcreteLongitudinalReinforcementItems)) return false;
      if (this.ConcreteCoverUserDefinedEnabled != other.ConcreteCoverUserDefinedEnabled) return false;
      if (this.ConcreteCoverDifferentAtCrossSectionSidesEnabled != other.ConcreteCoverDifferentAtCrossSectionSidesEnabled) return false;
      if (!doubles.Equals(this.ConcreteCover, other.ConcreteCover)) return false;
      if (!doubles.Equals(this.ConcreteCoverTop, other.ConcreteCoverTop)) return false;
      if (!doubles.Equals(this.ConcreteCoverBottom, other.ConcreteCoverBottom)) return false;
      if (!doubles.Equals(this.ConcreteCoverLeft, other.ConcreteCoverLeft)) return false;
      if (!doubles.Equals(this.ConcreteCoverRight, other.ConcreteCoverRight)) return false;
      if (!this.concreteCoverMin_.Equals(other.concreteCoverMin_)) return false;
      if (!this.concreteCoverMinTop_.Equals(other.concreteCoverMinTop_)) return false;
      if (!this.concreteCoverMinBottom_.Equals(other.concreteCoverMinBottom_)) return false;
      if (!this.concreteCoverMinLeft_.Equals(other.concreteCoverMinLeft_)) return false;
      if (!this.concreteCoverMinRight_.Equals(other.concreteCoverMinRight_)) return false;
      if (this.ConcreteDurability != other.ConcreteDurability) return false;
      if (this.ConcreteDurabilityTop != other.ConcreteDurabilityTop) return false;
      if (this.ConcreteDurabilityBottom != other.ConcreteDurabilityBottom) return false;
      if (this.ConcreteDurabilityLeft != other.ConcreteDurabilityLeft) return false;
      if (this.ConcreteDurabilityRight != other.ConcreteDurabilityRight) return false;
      if (this.AluminumEffectiveLengths != other.AluminumEffectiveLengths) return false;
      if (this.AluminumBoundaryConditions != other.AluminumBoundaryConditions) return false;
      if (this.AluminumMemberLocalCrossSectionReduction != other.AluminumMemberLocalCrossSectionReduction) return false;
      if (this.AluminumMemberTransverseWeld != other.AluminumMemberTransverseWeld) return false;
      if (this.AluminumDesignUlsConfiguration != other.AluminumDesignUlsConfiguration) return false;
      if (this.AluminumDesignSlsConfiguration != other.AluminumDesignSlsConfiguration) return false;
      if (this.AluminumDesignFrConfiguration != other.AluminumDesignFrConfiguration) return false;
      if (this.ConcreteDesignUlsConfiguration != other.ConcreteDesignUlsConfiguration) return false;
      if (this.ConcreteDesignSlsConfiguration != other.ConcreteDesignSlsConfiguration) return false;
      if (this.ConcreteDesignFrConfiguration != other.ConcreteDesignFrConfiguration) return false;
      if (this.ConcreteDesignSeismicConfiguration != other.ConcreteDesignSeismicConfiguration) return false;
      if (this.SteelDesignUlsConfiguration != other.SteelDesignUlsConfiguration) return false;
      if (this.SteelDesignSlsConfiguration != other.SteelDesignSlsConfiguration) return false;
      if (this.SteelDesignFrConfiguration != other.SteelDesignFrConfiguration) return false;
      if (this.SteelDesignSeismicConfiguration != other.SteelDesignSeismicConfiguration) return false;
      if (this.TimberDesignUlsConfiguration != other.TimberDesignUlsConfiguration) return false;
      if (this.TimberDesignSlsConfiguration != other.TimberDesignSlsConfiguration) return false;
      if (this.TimberDesignFrConfiguration != other.TimberDesignFrConfiguration) return false;
      if (this.DeflectionCheckDirection != other.DeflectionCheckDirection) return false;
      if (this.DeflectionCheckDisplacementReference != other.DeflectionCheckDisplacementReference) return false;
      if (!object.Equals(this.DeflectionSegmentsZAxis, other.DeflectionSegmentsZAxis)) return false;
      if (!object.Equals(this.DeflectionSegmentsYAxis, other.DeflectionSegmentsYAxis)) return false;
      if (this.DesignSupportStart != other.DesignSupportStart) return false;
      if (this.DesignSupportEnd != other.DesignSupportEnd) return false;
      if (!object.Equals(this.DesignSupportsOnInternalNodes, other.DesignSupportsOnInternalNodes)) return false;
      if (!object.Equals(this.DesignSupportsCompressionPerpendicularToGrainSettings, other.DesignSupportsCompressionPerpendicularToGrainSettings)) return false;
      if (this.DeflectionSegmentsDefinedLengthZAxisEnabled != other.DeflectionSegmentsDefinedLengthZAxisEnabled) return false;
      if (this.DeflectionSegmentsDefinedLengthYAxisEnabled != other.DeflectionSegmentsDefinedLengthYAxisEnabled) return false;
      if (this.Comment != other.Comment) return false;
      if (this.IsGenerated != other.IsGenerated) return false;
      if (this.GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
      if (this.IdForExportImport != other.IdForExportImport) return false;
      if (this.MetadataForExportImport != other.MetadataForExportImport) return false;

      return object.Equals(this._unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Computes a hash code from the fields that are set.
    /// </summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
      var doubles = ProtobufEqualityComparers.BitwiseDoubleEqualityComparer;
      int hash = 1;

      if (this.HasNo) hash ^= this.No.GetHashCode();
      if (this.HasStressAnalysisConfiguration) hash ^= this.StressAnalysisConfiguration.GetHashCode();
      if (this.HasUserDefinedNameEnabled) hash ^= this.UserDefinedNameEnabled.GetHashCode();
      if (this.HasName) hash ^= this.Name.GetHashCode();
      if (this.HasObjectsType) hash ^= this.ObjectsType.GetHashCode();
      hash ^= this.surfaces_.GetHashCode();
      hash ^= this.surfaceCells_.GetHashCode();
      if (this.HasArea) hash ^= doubles.GetHashCode(this.Area);
      if (this.HasMass) hash ^= doubles.GetHashCode(this.Mass);
      if (this.HasVolume) hash ^= doubles.GetHashCode(this.Volume);
      if (this.centerOfGravity_ != null) hash ^= this.CenterOfGravity.GetHashCode();
      if (this.HasCenterOfGravityX) hash ^= doubles.GetHashCode(this.CenterOfGravityX);
      if (this.HasCenterOfGravityY) hash ^= doubles.GetHashCode(this.CenterOfGravityY);
      if (this.HasCenterOfGravityZ) hash ^= doubles.GetHashCode(this.CenterOfGravityZ);
      hash ^= this.memberSet_.GetHashCode();
      hash ^= this.members_.GetHashCode();
      hash ^= this.crossSections_.GetHashCode();
      if (this.HasCrossSectionsList) hash ^= this.CrossSectionsList.GetHashCode();
      if (this.segments_ != null) hash ^= this.Segments.GetHashCode();
      if (this.HasCreateResultSections) hash ^= this.CreateResultSections.GetHashCode();
      if (this.HasCreateResultSectionsInAllMemberLocation) hash ^= this.CreateResultSectionsInAllMemberLocation.GetHashCode();
      hash ^= this.resultSections_.GetHashCode();
      if (this.HasNumberOfResultSections) hash ^= this.NumberOfResultSections.GetHashCode();
      if (this.HasResultSectionsList) hash ^= this.ResultSectionsList.GetHashCode();
      if (this.HasNumberOfBuildingStories) hash ^= this.NumberOfBuildingStories.GetHashCode();
      if (this.HasBuildingStories) hash ^= this.BuildingStories.GetHashCode();
      if (this.HasDesignPropertiesActivated) hash ^= this.DesignPropertiesActivated.GetHashCode();
      if (this.HasSteelEffectiveLengths) hash ^= this.SteelEffectiveLengths.GetHashCode();
      if (this.HasSteelBoundaryConditions) hash ^= this.SteelBoundaryConditions.GetHashCode();
      if (this.HasSteelMemberLocalCrossSectionReduction) hash ^= this.SteelMemberLocalCrossSectionReduction.GetHashCode();
      if (this.HasSteelMemberTransverseWeld) hash ^= this.SteelMemberTransverseWeld.GetHashCode();
      if (this.HasTimberEffectiveLengths) hash ^= this.TimberEffectiveLengths.GetHashCode();
      if (this.HasTimberServiceClass) hash ^= this.TimberServiceClass.GetHashCode();
      if (this.HasTimberMoistureClass) hash ^= this.TimberMoistureClass.GetHashCode();
      if (this.HasTimberServiceConditions) hash ^= this.TimberServiceConditions.GetHashCode();
      if (this.HasTimberMemberLocalCrossSectionReduction) hash ^= this.TimberMemberLocalCrossSectionReduction.GetHashCode();
      if (this.HasConcreteEffectiveLengths) hash ^= this.ConcreteEffectiveLengths.GetHashCode();
      if (this.concreteShearReinforcementSpans_ != null) hash ^= this.ConcreteShearReinforcementSpans.GetHashCode();
      if (this.concreteLongitudinalReinforcementItems_ != null) hash ^= this.ConcreteLongitudinalReinforcementItems.GetHashCode();
      if (this.HasConcreteCoverUserDefinedEnabled) hash ^= this.ConcreteCoverUserDefinedEnabled.GetHashCode();
      if (this.HasConcreteCoverDifferentAtCrossSectionSidesEnabled) hash ^= this.ConcreteCoverDifferentAtCrossSectionSidesEnabled.GetHashCode();
      if (this.HasConcreteCover) hash ^= doubles.GetHashCode(this.ConcreteCover);
      if (this.HasConcreteCoverTop) hash ^= doubles.GetHashCode(this.ConcreteCoverTop);
      if (this.HasConcreteCoverBottom) hash ^= doubles.GetHashCode(this.ConcreteCoverBottom);
      if (this.HasConcreteCoverLeft) hash ^= doubles.GetHashCode(this.ConcreteCoverLeft);
      if (this.HasConcreteCoverRight) hash ^= doubles.GetHashCode(this.ConcreteCoverRight);
      hash ^= this.concreteCoverMin_.GetHashCode();
      hash ^= this.concreteCoverMinTop_.GetHashCode();
      hash ^= this.concreteCoverMinBottom_.GetHashCode();
      hash ^= this.concreteCoverMinLeft_.GetHashCode();
      hash ^= this.concreteCoverMinRight_.GetHashCode();
      if (this.HasConcreteDurability) hash ^= this.ConcreteDurability.GetHashCode();
      if (this.HasConcreteDurabilityTop) hash ^= this.ConcreteDurabilityTop.GetHashCode();
      if (this.HasConcreteDurabilityBottom) hash ^= this.ConcreteDurabilityBottom.GetHashCode();
      if (this.HasConcreteDurabilityLeft) hash ^= this.ConcreteDurabilityLeft.GetHashCode();
      if (this.HasConcreteDurabilityRight) hash ^= this.ConcreteDurabilityRight.GetHashCode();
      if (this.HasAluminumEffectiveLengths) hash ^= this.AluminumEffectiveLengths.GetHashCode();
      if (this.HasAluminumBoundaryConditions) hash ^= this.AluminumBoundaryConditions.GetHashCode();
      if (this.HasAluminumMemberLocalCrossSectionReduction) hash ^= this.AluminumMemberLocalCrossSectionReduction.GetHashCode();
      if (this.HasAluminumMemberTransverseWeld) hash ^= this.AluminumMemberTransverseWeld.GetHashCode();
      if (this.HasAluminumDesignUlsConfiguration) hash ^= this.AluminumDesignUlsConfiguration.GetHashCode();
      if (this.HasAluminumDesignSlsConfiguration) hash ^= this.AluminumDesignSlsConfiguration.GetHashCode();
      if (this.HasAluminumDesignFrConfiguration) hash ^= this.AluminumDesignFrConfiguration.GetHashCode();
      if (this.HasConcreteDesignUlsConfiguration) hash ^= this.ConcreteDesignUlsConfiguration.GetHashCode();
      if (this.HasConcreteDesignSlsConfiguration) hash ^= this.ConcreteDesignSlsConfiguration.GetHashCode();
      if (this.HasConcreteDesignFrConfiguration) hash ^= this.ConcreteDesignFrConfiguration.GetHashCode();
      if (this.HasConcreteDesignSeismicConfiguration) hash ^= this.ConcreteDesignSeismicConfiguration.GetHashCode();
      if (this.HasSteelDesignUlsConfiguration) hash ^= this.SteelDesignUlsConfiguration.GetHashCode();
      if (this.HasSteelDesignSlsConfiguration) hash ^= this.SteelDesignSlsConfiguration.GetHashCode();
      if (this.HasSteelDesignFrConfiguration) hash ^= this.SteelDesignFrConfiguration.GetHashCode();
      if (this.HasSteelDesignSeismicConfiguration) hash ^= this.SteelDesignSeismicConfiguration.GetHashCode();
      if (this.HasTimberDesignUlsConfiguration) hash ^= this.TimberDesignUlsConfiguration.GetHashCode();
      if (this.HasTimberDesignSlsConfiguration) hash ^= this.TimberDesignSlsConfiguration.GetHashCode();
      if (this.HasTimberDesignFrConfiguration) hash ^= this.TimberDesignFrConfiguration.GetHashCode();
      if (this.HasDeflectionCheckDirection) hash ^= this.DeflectionCheckDirection.GetHashCode();
      if (this.HasDeflectionCheckDisplacementReference) hash ^= this.DeflectionCheckDisplacementReference.GetHashCode();
      if (this.deflectionSegmentsZAxis_ != null) hash ^= this.DeflectionSegmentsZAxis.GetHashCode();
      if (this.deflectionSegmentsYAxis_ != null) hash ^= this.DeflectionSegmentsYAxis.GetHashCode();
      if (this.HasDesignSupportStart) hash ^= this.DesignSupportStart.GetHashCode();
      if (this.HasDesignSupportEnd) hash ^= this.DesignSupportEnd.GetHashCode();
      if (this.designSupportsOnInternalNodes_ != null) hash ^= this.DesignSupportsOnInternalNodes.GetHashCode();
      if (this.designSupportsCompressionPerpendicularToGrainSettings_ != null) hash ^= this.DesignSupportsCompressionPerpendicularToGrainSettings.GetHashCode();
      if (this.HasDeflectionSegmentsDefinedLengthZAxisEnabled) hash ^= this.DeflectionSegmentsDefinedLengthZAxisEnabled.GetHashCode();
      if (this.HasDeflectionSegmentsDefinedLengthYAxisEnabled) hash ^= this.DeflectionSegmentsDefinedLengthYAxisEnabled.GetHashCode();
      if (this.HasComment) hash ^= this.Comment.GetHashCode();
      if (this.HasIsGenerated) hash ^= this.IsGenerated.GetHashCode();
      if (this.HasGeneratingObjectInfo) hash ^= this.GeneratingObjectInfo.GetHashCode();
      if (this.HasIdForExportImport) hash ^= this.IdForExportImport.GetHashCode();
      if (this.HasMetadataForExportImport) hash ^= this.MetadataForExportImport.GetHashCode();
      if (this._unknownFields != null) hash ^= this._unknownFields.GetHashCode();

      return hash;
    }

    /// <summary>
    /// Returns a diagnostic JSON representation of the shear wall.
    /// </summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
      return JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the shear wall to the given output stream.
    /// </summary>
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
      output.WriteRawMessage(this);
    }
  }
}
