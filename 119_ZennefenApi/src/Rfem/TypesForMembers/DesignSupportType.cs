/*
 * Computes the encoded protobuf size of a DesignSupport message and merges one message into
 * another, either from a second instance or from an input stream. CalculateSize goes through the
 * fields in the same order as MergeFrom. For each field whose Has flag is set it adds a tag length
 * plus a payload length, then adds every element of the five repeated lists and any retained
 * unknown fields. MergeFrom(DesignSupport) copies each set field from the other message over this
 * one, appends the repeated lists and folds in the unknown fields, while
 * MergeFrom(CodedInputStream) hands this instance to the stream for parsing. All three methods
 * rely on the Has flags, the repeated list fields with their codecs, and _unknownFields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Zennefen.Api.Rfem.TypesForMembers {
public sealed partial class DesignSupport : pb::IMessage<DesignSupport>  
{
  /// <summary>
  /// Returns how many bytes this message takes on the wire by adding up the tag and payload lengths
  /// of each set field. Protobuf serialization uses this figure to size output buffers and, when
  /// the message is nested, to write its length prefix, so each term here must equal what the
  /// writer actually emits. Example: a message with only No = 5 and SupportWidthZ set totals (1 +
  /// 1) + (1 + 8) = 11 bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // Running total; an instance with no fields set, empty lists and no unknown fields yields 0,
    // which is a valid empty encoding.
    int size = 0;
    if (HasNo) {
      // One tag byte, since field numbers 1 to 15 fit their tag in a single byte, plus a varint
      // for the value: No = 5 adds 1 + 1 = 2, No = 300 adds 1 + 2 = 3, and a negative No is
      // sign-extended to ten varint bytes, adding 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
    }
    if (HasType) {
      // Enums are cast to int and sized as varints, so an enum value below 128 costs one byte
      // after the tag.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (HasUserDefinedNameEnabled) {
      // A bool is a one-byte varint, so a set flag costs 1 tag byte plus 1 value byte whether it
      // holds true or false.
      size += 1 + 1;
    }
    if (HasName) {
      // Strings cost a length varint plus their UTF-8 bytes: Name = "abc" adds 1 + (1 + 3) = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    // Repeated lists need no Has check: the codec supplies the per-element tag and encoding, and
    // an empty list adds nothing.
    size += assignedToMembers_.CalculateSize(_repeated_assignedToMembers_codec);
    size += assignedToMemberSets_.CalculateSize(_repeated_assignedToMemberSets_codec);
    size += assignedToDeepBeams_.CalculateSize(_repeated_assignedToDeepBeams_codec);
    size += assignedToShearWalls_.CalculateSize(_repeated_assignedToShearWalls_codec);
    size += assignedToNodes_.CalculateSize(_repeated_assignedToNodes_codec);
    // AssignedToObjects is a single string beside the repeated assignment lists, so it is sized
    // like Name rather than through a codec.
    if (HasAssignedToObjects) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(AssignedToObjects);
    }
    if (HasSupportWidthZ) {
      // Fixed 8-byte payload with no varint, so the cost is 1 + 8 = 9 whatever value is stored.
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
      size += 1 + 8;
    }
    if (HasSupportWidthNegativeY) {
      size += 1 + 8;
    }
    if (HasSupportDepthY) {
      size += 1 + 8;
    }
    if (HasSupportDepthPositiveY) {
      size += 1 + 8;
    }
    if (HasSupportDepthNegativeY) {
      size += 1 + 8;
    }
    if (HasSupportDepthBySectionWidthOfMemberZEnabled) {
      // From here on the constant tag length is 2 because these fields carry numbers of 16 or
      // more, whose tag needs a second varint byte; a new field numbered 16 to 2047 needs 2, not
      // 1, or the computed size will disagree with the written bytes.
      size += 2 + 1;
    }
    if (HasSupportDepthBySectionWidthOfMemberYEnabled) {
      size += 2 + 1;
    }
    if (HasDesignSupportOrientationZ) {
      // Same varint enum sizing as Type, only with the two-byte tag: a small enum value adds 2 + 1
      // = 3.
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
      // Two-byte tag plus 8-byte fixed payload gives 10 bytes for each set value of this kind.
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
      // Int32 fields use the varint size, so TimberScrewZ = 1000 adds 2 + 2 = 4 while a negative
      // value adds 2 + 10 = 12.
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
      // Two-byte tag plus length-prefixed UTF-8 text: a Comment of 10 ASCII characters adds 2 + 1
      // + 10 = 13.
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
      // Fields this type does not recognize, kept from an earlier parse, are counted last so that
      // re-serializing a parsed message keeps them and the size still matches.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Overlays another DesignSupport onto this one by presence: a field set in other replaces the
  /// value here, a field unset in other leaves the value here alone, repeated lists are
  /// concatenated and unknown fields are combined. The fields are independent of each other, so
  /// their order does not change the result. The order follows CalculateSize, which lets the two be
  /// compared side by side when a field is added.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(DesignSupport other) {
    // A null source is treated as an empty message: nothing changes and no exception is thrown.
    if (other == null) {
      return;
    }
    // Only the Has flag decides whether to copy, so a field in other whose flag is set while
    // holding 0 or false still overwrites a nonzero or true value here.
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
    // Repeated lists are appended, not replaced or de-duplicated: merging other's [2, 3] into [1,
    // 2] gives [1, 2, 2, 3], so merging the same source twice doubles its entries.
    assignedToMembers_.Add(other.assignedToMembers_);
    assignedToMemberSets_.Add(other.assignedToMemberSets_);
    assignedToDeepBeams_.Add(other.assignedToDeepBeams_);
    assignedToShearWalls_.Add(other.assignedToShearWalls_);
    assignedToNodes_.Add(other.assignedToNodes_);
    // Unlike the lists above, this string is replaced whole when set in other.
    if (other.HasAssignedToObjects) {
      AssignedToObjects = other.AssignedToObjects;
    }
    // Each Z and Y value, and each positive and negative variant, is copied on its own; setting
    // only SupportWidthPositiveZ in other leaves SupportWidthZ and SupportWidthNegativeZ here
    // untouched.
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
    // OverhangLengthZ, like EndSupportZEnabled and FastenedToSupportZEnabled beside it, has no Y
    // counterpart, so merging these touches only the Z side.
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
    // Unknown fields from other are combined into this instance's set after the known fields, so
    // data this type cannot interpret survives a merge and can be written out again.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Parses encoded DesignSupport bytes from the stream into this existing instance rather than a
  /// fresh one, so the same merge rules apply: each field read replaces the current value, repeated
  /// entries are appended and unrecognized tags go to the unknown fields. Use a new instance if the
  /// result should hold only the stream's data.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives the stream's parsing of this message; malformed input surfaces as an
    // exception from the stream, and fields read before the failure may already be applied to this
    // instance.
    input.ReadRawMessage(this);
  }
}
}
#endregion Messages
#endregion Designer generated code
