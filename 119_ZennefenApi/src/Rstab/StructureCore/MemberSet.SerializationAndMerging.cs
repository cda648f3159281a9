/*
 * Computes the exact encoded size of a MemberSet protobuf message and merges one MemberSet into
 * another, either from a second instance or from an encoded input stream. CalculateSize walks the
 * fields in declaration order and adds tag bytes plus payload bytes only for fields that are
 * present. Absent optional scalars, null sub-messages and empty repeated fields therefore cost
 * nothing. The instance MergeFrom applies the same presence rules: it overwrites present scalars,
 * merges sub-messages recursively, appends repeated elements and folds in unknown fields. The
 * stream MergeFrom hands decoding to the protobuf library, which feeds each decoded field back
 * into this same object.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#pragma warning disable 1591, 0612, 3021, 8981

namespace Zennefen.Api.Rstab.StructureCore {

  public sealed partial class MemberSet : pb::IMessage<MemberSet>
      , pb::IBufferMessage
  {
    /// <inheritdoc />
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starts from zero and adds, for each present field, its tag length plus its encoded
      // payload. The total has to equal the bytes actually written, because the protobuf library
      // uses it to size output buffers and to write the length prefix when this message is nested
      // inside another. Optional scalars are tested through their Has* flags and sub-messages
      // through null checks on their backing fields. A field that is set but holds its default
      // value still counts.
      int size = 0;
      if (HasNo) {
        // Tags for field numbers 1 to 15 encode in one byte, hence the leading 1. Int32 values are
        // varints: No = 5 adds 1 + 1 = 2, No = 300 adds 1 + 2 = 3, and any negative number takes
        // the full 10-byte form, adding 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool always encodes as a single varint byte, so a present flag costs one tag byte plus
        // one value byte, whether it is true or false.
        size += 1 + 1;
      }
      if (HasName) {
        // String size is a varint length prefix plus the UTF-8 byte count, so Name = "abc" adds 1
        // + 1 + 3 = 5. Characters outside ASCII take two to four bytes each, so the result is not
        // simply the character count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasSetType) {
        // Enums go on the wire as int32 varints, so the cast passes the numeric value. A negative
        // enum value would cost 10 payload bytes, like any negative int32.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SetType);
      }
      // Repeated fields have no presence flag. The codec adds tag and element bytes for every
      // entry, and an empty list adds 0.
      size += members_.CalculateSize(_repeated_members_codec);
      if (HasLength) {
        // Doubles use fixed 64-bit encoding, so the payload is always 8 bytes whatever the value,
        // and Length costs 1 + 8 = 9 when present.
        size += 1 + 8;
      }
      if (centerOfGravity_ != null) {
        // A sub-message counts only when its backing field is non-null. Its size is the nested
        // message's own size plus a varint length prefix, so a non-null Vector3d with nothing set
        // still adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CenterOfGravity);
      }
      if (HasCenterOfGravityX) {
        size += 1 + 8;
      }
      if (HasCenterOfGravityY) {
        size += 1 + 8;
      }
      if (HasCenterOfGravityZ) {
        size += 1 + 8;
      }
      if (HasPosition) {
        // Position and PositionShort are sized independently. Each pays its own tag and length
        // prefix even when the two strings are identical.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Position);
      }
      if (HasPositionShort) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PositionShort);
      }
      if (HasComment) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasParentLayer) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParentLayer);
      }
      if (HasIsLockedByParentLayer) {
        size += 1 + 1;
      }
      if (HasIsGenerated) {
        // From this field to the end of the method every tag takes two bytes, as happens for field
        // numbers 16 through 2047. A present IsGenerated flag therefore adds 2 + 1 = 3.
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasDesignPropertiesActivated) {
        size += 2 + 1;
      }
      if (HasVolume) {
        // Volume adds 2 + 8 = 10 when present, independent of its magnitude or sign. The same
        // holds for Mass and the concrete cover doubles further down.
        size += 2 + 8;
      }
      if (HasMass) {
        size += 2 + 8;
      }
      if (HasMemberSetRepresentative) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSetRepresentative);
      }
      if (HasDiscontinuousTorsionalWarping) {
        size += 2 + 1;
      }
      if (HasDesignPropertiesViaBuildingObject) {
        size += 2 + 1;
      }
      if (designPropertiesBuildingModelObject_ != null) {
        // Same rule as CenterOfGravity with a two-byte tag: an ObjectId with nothing set still
        // costs 2 + 1 = 3 once the field is non-null.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DesignPropertiesBuildingModelObject);
      }
      if (HasDesignPropertiesViaPrestressedBeam) {
        size += 2 + 1;
      }
      if (HasDesignPropertiesPrestressedBeam) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DesignPropertiesPrestressedBeam);
      }
      if (HasDesignPropertiesViaDesignStrip) {
        size += 2 + 1;
      }
      if (HasDesignPropertiesDesignStrip) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DesignPropertiesDesignStrip);
      }
      if (HasSteelEffectiveLengths) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SteelEffectiveLengths);
      }
      if (HasSteelBoundaryConditions) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SteelBoundaryConditions);
      }
      if (HasSteelMemberLocalCrossSectionReductions) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SteelMemberLocalCrossSectionReductions);
      }
      if (HasMemberSteelDesignUlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSteelDesignUlsConfiguration);
      }
      if (HasMemberSteelDesignSlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSteelDesignSlsConfiguration);
      }
      if (HasMemberSteelDesignFrConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSteelDesignFrConfiguration);
      }
      if (HasMemberSteelDesignSeismicConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberSteelDesignSeismicConfiguration);
      }
      if (HasAluminumEffectiveLengths) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AluminumEffectiveLengths);
      }
      if (HasAluminumBoundaryConditions) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AluminumBoundaryConditions);
      }
      if (HasAluminumMemberLocalCrossSectionReductions) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AluminumMemberLocalCrossSectionReductions);
      }
      if (HasAluminumMemberTransverseWeld) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AluminumMemberTransverseWeld);
      }
      if (HasMemberAluminumDesignUlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberAluminumDesignUlsConfiguration);
      }
      if (HasMemberAluminumDesignSlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberAluminumDesignSlsConfiguration);
      }
      if (HasMemberAluminumDesignFrConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberAluminumDesignFrConfiguration);
      }
      if (concreteShearReinforcementSpans_ != null) {
        // The nested tables are length-delimited messages. Their own CalculateSize recursion
        // decides the payload, and this line adds only the two tag bytes and the length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConcreteShearReinforcementSpans);
      }
      if (concreteLongitudinalReinforcementItems_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConcreteLongitudinalReinforcementItems);
      }
      if (HasMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled) {
        size += 2 + 1;
      }
      if (HasConcreteCoverUserDefinedEnabled) {
        size += 2 + 1;
      }
      if (HasConcreteCoverDifferentAtCrossSectionSidesEnabled) {
        size += 2 + 1;
      }
      if (HasConcreteCover) {
        size += 2 + 8;
      }
      if (HasConcreteCoverTop) {
        size += 2 + 8;
      }
      if (HasConcreteCoverBottom) {
        size += 2 + 8;
      }
      if (HasConcreteCoverLeft) {
        size += 2 + 8;
      }
      if (HasConcreteCoverRight) {
        size += 2 + 8;
      }
      // Each of the five minimum-cover lists is measured through its own codec, since each
      // repeated field has its own tag. Any list that is empty contributes nothing.
      size += concreteCoverMin_.CalculateSize(_repeated_concreteCoverMin_codec);
      size += concreteCoverMinTop_.CalculateSize(_repeated_concreteCoverMinTop_codec);
      size += concreteCoverMinBottom_.CalculateSize(_repeated_concreteCoverMinBottom_codec);
      size += concreteCoverMinLeft_.CalculateSize(_repeated_concreteCoverMinLeft_codec);
      size += concreteCoverMinRight_.CalculateSize(_repeated_concreteCoverMinRight_codec);
      if (HasConcreteDurability) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDurability);
      }
      if (HasConcreteDurabilityTop) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDurabilityTop);
      }
      if (HasConcreteDurabilityBottom) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDurabilityBottom);
      }
      if (HasConcreteDurabilityLeft) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDurabilityLeft);
      }
      if (HasConcreteDurabilityRight) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteDurabilityRight);
      }
      if (HasConcreteEffectiveLengths) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteEffectiveLengths);
      }
      if (HasConcreteReinforcementSet) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConcreteReinforcementSet);
      }
      if (HasReinforcementDefinitionType) {
        // The enum again uses varint encoding. Values 0 to 127 cost one payload byte, giving 2 + 1
        // = 3 in total.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ReinforcementDefinitionType);
      }
      if (HasMemberConcreteDesignUlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberConcreteDesignUlsConfiguration);
      }
      if (HasMemberConcreteDesignSlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberConcreteDesignSlsConfiguration);
      }
      if (HasMemberConcreteDesignFrConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberConcreteDesignFrConfiguration);
      }
      if (HasMemberConcreteDesignSeismicConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberConcreteDesignSeismicConfiguration);
      }
      if (HasTimberEffectiveLengths) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberEffectiveLengths);
      }
      if (HasServiceClassTimberDesign) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ServiceClassTimberDesign);
      }
      if (HasMoistureClassTimberDesign) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MoistureClassTimberDesign);
      }
      if (HasServiceConditionsTimberDesign) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ServiceConditionsTimberDesign);
      }
      if (HasTimberLocalCrossSectionReductions) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(TimberLocalCrossSectionReductions);
      }
      if (HasMemberTimberDesignUlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberTimberDesignUlsConfiguration);
      }
      if (HasMemberTimberDesignSlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberTimberDesignSlsConfiguration);
      }
      if (HasMemberTimberDesignFrConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberTimberDesignFrConfiguration);
      }
      if (HasSupport) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Support);
      }
      if (HasMemberTransverseStiffener) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberTransverseStiffener);
      }
      if (HasMemberDiagonalBrace) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberDiagonalBrace);
      }
      if (HasMemberOpenings) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MemberOpenings);
      }
      if (HasStressAnalysisConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StressAnalysisConfiguration);
      }
      if (HasDeflectionCheckDirection) {
        // The two deflection-check enums are sized separately, with no dependency between them
        // here, so either can be present without the other.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeflectionCheckDirection);
      }
      if (HasDeflectionCheckDisplacementReference) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeflectionCheckDisplacementReference);
      }
      if (deflectionSegmentsZAxis_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeflectionSegmentsZAxis);
      }
      if (deflectionSegmentsYAxis_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DeflectionSegmentsYAxis);
      }
      if (HasDesignSupportOnMemberSetStart) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DesignSupportOnMemberSetStart);
      }
      if (HasDesignSupportOnMemberSetEnd) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DesignSupportOnMemberSetEnd);
      }
      if (designSupportsOnInternalNodes_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DesignSupportsOnInternalNodes);
      }
      if (designSupportsCompressionPerpendicularToGrainSettings_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DesignSupportsCompressionPerpendicularToGrainSettings);
      }
      if (HasDeflectionSegmentsDefinedLengthZAxisEnabled) {
        size += 2 + 1;
      }
      if (HasDeflectionSegmentsDefinedLengthYAxisEnabled) {
        size += 2 + 1;
      }
      if (HasHasAnyDeflectionSegments) {
        size += 2 + 1;
      }
      if (memberTendonTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberTendonTable);
      }
      if (HasIdForExportImport) {
        // The export and import strings follow the same length-prefixed rule as Name, only with a
        // two-byte tag: "abc" would add 2 + 1 + 3 = 6.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        // Fields decoded from input that this class does not recognise are kept in _unknownFields
        // and counted here. A message that is parsed and then written again keeps them, and the
        // computed size still matches the output.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <inheritdoc />
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MemberSet other) {
      // Merging null is a no-op rather than an error. Otherwise each field present on other
      // replaces the matching value here, and fields absent on other leave this instance
      // untouched. Merging A and then B yields B's values wherever B has them and A's values
      // elsewhere.
      if (other == null) {
        return;
      }
      if (other.HasNo) {
        // Presence is judged by other.HasNo and not by the value. A present No of 0 on other still
        // overwrites a nonzero No here.
        No = other.No;
      }
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasSetType) {
        SetType = other.SetType;
      }
      // Repeated elements are appended, never replaced or de-duplicated. Merging a set whose
      // members_ holds [1, 2] into one holding [2, 3] leaves [2, 3, 1, 2].
      members_.Add(other.members_);
      if (other.HasLength) {
        Length = other.Length;
      }
      if (other.centerOfGravity_ != null) {
        // The target sub-message is created on demand so that the merge below has an object to
        // merge into. It is then merged field by field rather than replaced, so values set here
        // but absent on other survive.
        if (centerOfGravity_ == null) {
          CenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
        }
        // The nested MergeFrom applies these same presence rules recursively to the Vector3d's own
        // fields.
        CenterOfGravity.MergeFrom(other.CenterOfGravity);
      }
      if (other.HasCenterOfGravityX) {
        CenterOfGravityX = other.CenterOfGravityX;
      }
      if (other.HasCenterOfGravityY) {
        CenterOfGravityY = other.CenterOfGravityY;
      }
      if (other.HasCenterOfGravityZ) {
        CenterOfGravityZ = other.CenterOfGravityZ;
      }
      if (other.HasPosition) {
        Position = other.Position;
      }
      if (other.HasPositionShort) {
        PositionShort = other.PositionShort;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasParentLayer) {
        ParentLayer = other.ParentLayer;
      }
      if (other.HasIsLockedByParentLayer) {
        IsLockedByParentLayer = other.IsLockedByParentLayer;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasDesignPropertiesActivated) {
        DesignPropertiesActivated = other.DesignPropertiesActivated;
      }
      if (other.HasVolume) {
        Volume = other.Volume;
      }
      if (other.HasMass) {
        Mass = other.Mass;
      }
      if (other.HasMemberSetRepresentative) {
        MemberSetRepresentative = other.MemberSetRepresentative;
      }
      if (other.HasDiscontinuousTorsionalWarping) {
        DiscontinuousTorsionalWarping = other.DiscontinuousTorsionalWarping;
      }
      if (other.HasDesignPropertiesViaBuildingObject) {
        DesignPropertiesViaBuildingObject = other.DesignPropertiesViaBuildingObject;
      }
      if (other.designPropertiesBuildingModelObject_ != null) {
        if (designPropertiesBuildingModelObject_ == null) {
          // Same create-then-merge pattern as CenterOfGravity. A non-null but unset ObjectId on
          // other still makes this field non-null here, which changes CalculateSize by 2 + 1 = 3.
          DesignPropertiesBuildingModelObject = new ObjectId();
        }
        DesignPropertiesBuildingModelObject.MergeFrom(other.DesignPropertiesBuildingModelObject);
      }
      if (other.HasDesignPropertiesViaPrestressedBeam) {
        DesignPropertiesViaPrestressedBeam = other.DesignPropertiesViaPrestressedBeam;
      }
      if (other.HasDesignPropertiesPrestressedBeam) {
        DesignPropertiesPrestressedBeam = other.DesignPropertiesPrestressedBeam;
      }
      if (other.HasDesignPropertiesViaDesignStrip) {
        DesignPropertiesViaDesignStrip = other.DesignPropertiesViaDesignStrip;
      }
      if (other.HasDesignPropertiesDesignStrip) {
        DesignPropertiesDesignStrip = other.DesignPropertiesDesignStrip;
      }
      if (other.HasSteelEffectiveLengths) {
        SteelEffectiveLengths = other.SteelEffectiveLengths;
      }
      if (other.HasSteelBoundaryConditions) {
        SteelBoundaryConditions = other.SteelBoundaryConditions;
      }
      if (other.HasSteelMemberLocalCrossSectionReductions) {
        SteelMemberLocalCrossSectionReductions = other.SteelMemberLocalCrossSectionReductions;
      }
      if (other.HasMemberSteelDesignUlsConfiguration) {
        MemberSteelDesignUlsConfiguration = other.MemberSteelDesignUlsConfiguration;
      }
      if (other.HasMemberSteelDesignSlsConfiguration) {
        MemberSteelDesignSlsConfiguration = other.MemberSteelDesignSlsConfiguration;
      }
      if (other.HasMemberSteelDesignFrConfiguration) {
        MemberSteelDesignFrConfiguration = other.MemberSteelDesignFrConfiguration;
      }
      if (other.HasMemberSteelDesignSeismicConfiguration) {
        MemberSteelDesignSeismicConfiguration = other.MemberSteelDesignSeismicConfiguration;
      }
      if (other.HasAluminumEffectiveLengths) {
        AluminumEffectiveLengths = other.AluminumEffectiveLengths;
      }
      if (other.HasAluminumBoundaryConditions) {
        AluminumBoundaryConditions = other.AluminumBoundaryConditions;
      }
      if (other.HasAluminumMemberLocalCrossSectionReductions) {
        AluminumMemberLocalCrossSectionReductions = other.AluminumMemberLocalCrossSectionReductions;
      }
      if (other.HasAluminumMemberTransverseWeld) {
        AluminumMemberTransverseWeld = other.AluminumMemberTransverseWeld;
      }
      if (other.HasMemberAluminumDesignUlsConfiguration) {
        MemberAluminumDesignUlsConfiguration = other.MemberAluminumDesignUlsConfiguration;
      }
      if (other.HasMemberAluminumDesignSlsConfiguration) {
        MemberAluminumDesignSlsConfiguration = other.MemberAluminumDesignSlsConfiguration;
      }
      if (other.HasMemberAluminumDesignFrConfiguration) {
        MemberAluminumDesignFrConfiguration = other.MemberAluminumDesignFrConfiguration;
      }
      if (other.concreteShearReinforcementSpans_ != null) {
        if (concreteShearReinforcementSpans_ == null) {
          // Table sub-messages are merged recursively rather than swapped in. Whatever repeated
          // rows they hold are presumably combined by their own merge logic, not overwritten.
          ConcreteShearReinforcementSpans = new global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansTable();
        }
        ConcreteShearReinforcementSpans.MergeFrom(other.ConcreteShearReinforcementSpans);
      }
      if (other.concreteLongitudinalReinforcementItems_ != null) {
        if (concreteLongitudinalReinforcementItems_ == null) {
          ConcreteLongitudinalReinforcementItems = new global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsTable();
        }
        ConcreteLongitudinalReinforcementItems.MergeFrom(other.ConcreteLongitudinalReinforcementItems);
      }
      if (other.HasMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled) {
        MemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled = other.MemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled;
      }
      if (other.HasConcreteCoverUserDefinedEnabled) {
        ConcreteCoverUserDefinedEnabled = other.ConcreteCoverUserDefinedEnabled;
      }
      if (other.HasConcreteCoverDifferentAtCrossSectionSidesEnabled) {
        ConcreteCoverDifferentAtCrossSectionSidesEnabled = other.ConcreteCoverDifferentAtCrossSectionSidesEnabled;
      }
      if (other.HasConcreteCover) {
        ConcreteCover = other.ConcreteCover;
      }
      if (other.HasConcreteCoverTop) {
        ConcreteCoverTop = other.ConcreteCoverTop;
      }
      if (other.HasConcreteCoverBottom) {
        ConcreteCoverBottom = other.ConcreteCoverBottom;
      }
      if (other.HasConcreteCoverLeft) {
        ConcreteCoverLeft = other.ConcreteCoverLeft;
      }
      if (other.HasConcreteCoverRight) {
        ConcreteCoverRight = other.ConcreteCoverRight;
      }
      // The five minimum-cover lists are each appended in place. Merging the same source twice
      // doubles their entries, so callers that want replacement must clear the lists first.
      concreteCoverMin_.Add(other.concreteCoverMin_);
      concreteCoverMinTop_.Add(other.concreteCoverMinTop_);
      concreteCoverMinBottom_.Add(other.concreteCoverMinBottom_);
      concreteCoverMinLeft_.Add(other.concreteCoverMinLeft_);
      concreteCoverMinRight_.Add(other.concreteCoverMinRight_);
      if (other.HasConcreteDurability) {
        ConcreteDurability = other.ConcreteDurability;
      }
      if (other.HasConcreteDurabilityTop) {
        ConcreteDurabilityTop = other.ConcreteDurabilityTop;
      }
      if (other.HasConcreteDurabilityBottom) {
        ConcreteDurabilityBottom = other.ConcreteDurabilityBottom;
      }
      if (other.HasConcreteDurabilityLeft) {
        ConcreteDurabilityLeft = other.ConcreteDurabilityLeft;
      }
      if (other.HasConcreteDurabilityRight) {
        ConcreteDurabilityRight = other.ConcreteDurabilityRight;
      }
      if (other.HasConcreteEffectiveLengths) {
        ConcreteEffectiveLengths = other.ConcreteEffectiveLengths;
      }
      if (other.HasConcreteReinforcementSet) {
        ConcreteReinforcementSet = other.ConcreteReinforcementSet;
      }
      if (other.HasReinforcementDefinitionType) {
        ReinforcementDefinitionType = other.ReinforcementDefinitionType;
      }
      if (other.HasMemberConcreteDesignUlsConfiguration) {
        MemberConcreteDesignUlsConfiguration = other.MemberConcreteDesignUlsConfiguration;
      }
      if (other.HasMemberConcreteDesignSlsConfiguration) {
        MemberConcreteDesignSlsConfiguration = other.MemberConcreteDesignSlsConfiguration;
      }
      if (other.HasMemberConcreteDesignFrConfiguration) {
        MemberConcreteDesignFrConfiguration = other.MemberConcreteDesignFrConfiguration;
      }
      if (other.HasMemberConcreteDesignSeismicConfiguration) {
        MemberConcreteDesignSeismicConfiguration = other.MemberConcreteDesignSeismicConfiguration;
      }
      if (other.HasTimberEffectiveLengths) {
        TimberEffectiveLengths = other.TimberEffectiveLengths;
      }
      if (other.HasServiceClassTimberDesign) {
        ServiceClassTimberDesign = other.ServiceClassTimberDesign;
      }
      if (other.HasMoistureClassTimberDesign) {
        MoistureClassTimberDesign = other.MoistureClassTimberDesign;
      }
      if (other.HasServiceConditionsTimberDesign) {
        ServiceConditionsTimberDesign = other.ServiceConditionsTimberDesign;
      }
      if (other.HasTimberLocalCrossSectionReductions) {
        TimberLocalCrossSectionReductions = other.TimberLocalCrossSectionReductions;
      }
      if (other.HasMemberTimberDesignUlsConfiguration) {
        MemberTimberDesignUlsConfiguration = other.MemberTimberDesignUlsConfiguration;
      }
      if (other.HasMemberTimberDesignSlsConfiguration) {
        MemberTimberDesignSlsConfiguration = other.MemberTimberDesignSlsConfiguration;
      }
      if (other.HasMemberTimberDesignFrConfiguration) {
        MemberTimberDesignFrConfiguration = other.MemberTimberDesignFrConfiguration;
      }
      if (other.HasSupport) {
        Support = other.Support;
      }
      if (other.HasMemberTransverseStiffener) {
        MemberTransverseStiffener = other.MemberTransverseStiffener;
      }
      if (other.HasMemberDiagonalBrace) {
        MemberDiagonalBrace = other.MemberDiagonalBrace;
      }
      if (other.HasMemberOpenings) {
        MemberOpenings = other.MemberOpenings;
      }
      if (other.HasStressAnalysisConfiguration) {
        StressAnalysisConfiguration = other.StressAnalysisConfiguration;
      }
      if (other.HasDeflectionCheckDirection) {
        DeflectionCheckDirection = other.DeflectionCheckDirection;
      }
      if (other.HasDeflectionCheckDisplacementReference) {
        DeflectionCheckDisplacementReference = other.DeflectionCheckDisplacementReference;
      }
      if (other.deflectionSegmentsZAxis_ != null) {
        if (deflectionSegmentsZAxis_ == null) {
          // The Z-axis and Y-axis segment tables are handled independently. Other can supply one
          // without disturbing the other here.
          DeflectionSegmentsZAxis = new global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.DeflectionSegmentsZAxisTable();
        }
        DeflectionSegmentsZAxis.MergeFrom(other.DeflectionSegmentsZAxis);
      }
      if (other.deflectionSegmentsYAxis_ != null) {
        if (deflectionSegmentsYAxis_ == null) {
          DeflectionSegmentsYAxis = new global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.DeflectionSegmentsYAxisTable();
        }
        DeflectionSegmentsYAxis.MergeFrom(other.DeflectionSegmentsYAxis);
      }
      if (other.HasDesignSupportOnMemberSetStart) {
        DesignSupportOnMemberSetStart = other.DesignSupportOnMemberSetStart;
      }
      if (other.HasDesignSupportOnMemberSetEnd) {
        DesignSupportOnMemberSetEnd = other.DesignSupportOnMemberSetEnd;
      }
      if (other.designSupportsOnInternalNodes_ != null) {
        if (designSupportsOnInternalNodes_ == null) {
          DesignSupportsOnInternalNodes = new global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.DesignSupportsOnInternalNodesTable();
        }
        DesignSupportsOnInternalNodes.MergeFrom(other.DesignSupportsOnInternalNodes);
      }
      if (other.designSupportsCompressionPerpendicularToGrainSettings_ != null) {
        if (designSupportsCompressionPerpendicularToGrainSettings_ == null) {
          DesignSupportsCompressionPerpendicularToGrainSettings = new global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsTable();
        }
        DesignSupportsCompressionPerpendicularToGrainSettings.MergeFrom(other.DesignSupportsCompressionPerpendicularToGrainSettings);
      }
      if (other.HasDeflectionSegmentsDefinedLengthZAxisEnabled) {
        DeflectionSegmentsDefinedLengthZAxisEnabled = other.DeflectionSegmentsDefinedLengthZAxisEnabled;
      }
      if (other.HasDeflectionSegmentsDefinedLengthYAxisEnabled) {
        DeflectionSegmentsDefinedLengthYAxisEnabled = other.DeflectionSegmentsDefinedLengthYAxisEnabled;
      }
      if (other.HasHasAnyDeflectionSegments) {
        HasAnyDeflectionSegments = other.HasAnyDeflectionSegments;
      }
      if (other.memberTendonTable_ != null) {
        if (memberTendonTable_ == null) {
          // The tendon table follows the same pattern: an existing table here is extended through
          // its own MergeFrom, not discarded.
          MemberTendonTable = new global::Zennefen.Api.Rstab.StructureCore.MemberSet.Types.MemberTendonTable();
        }
        MemberTendonTable.MergeFrom(other.MemberTendonTable);
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from other are combined with this message's own set. The result is stored
      // back because the library helper returns the set to keep, so unrecognised data travels with
      // the merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <inheritdoc />
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Decoding is handed to the protobuf library. It reads tagged fields from the stream and
      // merges each one into this instance: scalars overwrite, sub-messages merge and repeated
      // fields append. Because nothing is cleared first, calling this on a populated instance
      // combines the old and new data.
      input.ReadRawMessage(this);
    }
  }
}
