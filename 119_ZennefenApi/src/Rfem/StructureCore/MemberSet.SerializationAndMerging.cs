/*
 * Computes the exact encoded size of a MemberSet protobuf message and merges values into it,
 * either from another MemberSet or from an encoded input stream. CalculateSize walks the fields in
 * declaration order and adds tag bytes plus the encoded value only for fields that are present.
 * Scalars count as present through their Has flag, sub-messages through a non-null backing field,
 * and repeated fields through their codec. MergeFrom(MemberSet) walks the same field list with
 * protobuf merge rules: present scalars overwrite, repeated lists append, and sub-messages merge
 * recursively. Unknown fields kept from parsing are counted in the size and carried along on
 * merge, so they survive a round trip.
 */
using System.Diagnostics;
using pb = global::Google.Protobuf;

#nullable enable
#pragma warning disable 1591, 0612, 3021, 8981

namespace Zennefen.Api.Rfem.StructureCore {

  public sealed partial class MemberSet : pb::IMessage<MemberSet>
      , pb::IMessage
      , global::System.IEquatable<MemberSet>
      , pb::IDeepCloneable<MemberSet>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Returns the number of bytes WriteTo emits for this message. The sum must match the encoder
    /// byte for byte, because a parent that embeds this message writes the value as its length
    /// prefix. Each term is tag size plus value size. Fields numbered 1 to 15 fit in a one-byte tag
    /// and higher numbers need two bytes, which is why the constant switches from 1 to 2 partway
    /// down. Absent fields add nothing, so an empty MemberSet has size zero.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Accumulates bytes; each addition below is tag bytes plus payload bytes.
      int size = 0;
      // Int32 is written as a varint. For No = 300 the payload is two bytes, giving 1 + 2 = 3. A
      // negative value is sign-extended to 64 bits and takes ten bytes, so it adds 11.
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      // A bool is a one-byte varint, so a present flag costs tag plus one byte even when its value
      // is false. Presence decides inclusion, not the value.
      if (HasUserDefinedNameEnabled) {
        size += 1 + 1;
      }
      // ComputeStringSize counts the UTF-8 byte length plus its varint length prefix. Name "abc"
      // gives 1 + (1 + 3) = 5. A present empty string still costs 1 + 1 = 2.
      if (HasName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // Enums are written as the varint of their integer value, so a negative enum value also
      // takes ten payload bytes.
      if (HasSetType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SetType);
      }
      // Repeated fields have no Has flag. The codec supplies the per-element tag and encoding, and
      // an empty list contributes zero.
      size += members_.CalculateSize(_repeated_members_codec);
      // Doubles use fixed 64-bit encoding: one tag byte plus eight bytes, whatever the value.
      if (HasLength) {
        size += 1 + 8;
      }
      // Sub-message presence is a non-null backing field. ComputeMessageSize adds the nested
      // CalculateSize plus a varint length prefix, so a set but empty Vector3d still costs 1 + 1 =
      // 2 bytes.
      if (centerOfGravity_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CenterOfGravity);
      }
      // The separate X, Y and Z doubles are sized independently of the CenterOfGravity message, so
      // both forms are written when both are present.
      if (HasCenterOfGravityX) {
        size += 1 + 8;
      }
      if (HasCenterOfGravityY) {
        size += 1 + 8;
      }
      if (HasCenterOfGravityZ) {
        size += 1 + 8;
      }
      // Position and PositionShort are length-prefixed strings sized the same way as Name.
      if (HasPosition) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Position);
      }
      if (HasPositionShort) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PositionShort);
      }
      if (HasComment) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      // An int32 reference such as this one takes one payload byte for values 0 to 127, so a small
      // number adds 2 bytes in total.
      if (HasParentLayer) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ParentLayer);
      }
      if (HasIsLockedByParentLayer) {
        size += 1 + 1;
      }
      // From here on field numbers are 16 or above, so each tag takes two varint bytes and a
      // present bool costs 2 + 1 = 3.
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      // Same string sizing as Name, but with a two-byte tag: "abc" gives 2 + 1 + 3 = 6.
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasDesignPropertiesActivated) {
        size += 2 + 1;
      }
      // 10 is the two-byte tag plus an eight-byte double folded into one constant; Mass below
      // works the same way.
      if (HasVolume) {
        size += 10;
      }
      if (HasMass) {
        size += 10;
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
      // Same null-based presence as CenterOfGravity, but with a two-byte tag: an ObjectId whose
      // own size is 4 adds 2 + 1 + 4 = 7.
      if (designPropertiesBuildingModelObject_ != null) {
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
      // Each of these numbered settings is an int32 varint. For example, 5 adds 2 + 1 = 3 and 200
      // adds 2 + 2 = 4.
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
      // The table sub-messages are sized like any nested message: the two-byte tag, a length
      // prefix and the table's own CalculateSize.
      if (concreteShearReinforcementSpans_ != null) {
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
      // Each cover value is a fixed double adding 2 + 8 = 10 bytes when present, whether or not
      // the enabling flags above are set.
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
      // The five minimum-cover lists are sized through their own codecs, which include the element
      // tags, so no tag constant appears on these lines.
      size += concreteCoverMin_.CalculateSize(_repeated_concreteCoverMin_codec);
      size += concreteCoverMinTop_.CalculateSize(_repeated_concreteCoverMinTop_codec);
      size += concreteCoverMinBottom_.CalculateSize(_repeated_concreteCoverMinBottom_codec);
      size += concreteCoverMinLeft_.CalculateSize(_repeated_concreteCoverMinLeft_codec);
      size += concreteCoverMinRight_.CalculateSize(_repeated_concreteCoverMinRight_codec);
      // Durability references per side follow the same int32 varint rule as the other numbered
      // settings.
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
      // Enum with a two-byte tag: value 1 gives 2 + 1 = 3.
      if (HasReinforcementDefinitionType) {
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
      // Both deflection enums use the varint-of-integer rule, sized the same way as SetType but
      // with a two-byte tag.
      if (HasDeflectionCheckDirection) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeflectionCheckDirection);
      }
      if (HasDeflectionCheckDisplacementReference) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DeflectionCheckDisplacementReference);
      }
      // Deflection segment tables count only when their backing field is non-null, even if the
      // table itself holds nothing.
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
      // The doubled prefix is the presence check for the field named HasAnyDeflectionSegments.
      if (HasHasAnyDeflectionSegments) {
        size += 2 + 1;
      }
      if (memberTendonTable_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberTendonTable);
      }
      // The export/import strings are length-prefixed UTF-8 with two-byte tags.
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Fields read from a stream that this type does not define are kept in _unknownFields and
      // written back out, so they are counted here. Null means none were kept.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies each field that is present in other into this instance and leaves fields absent in
    /// other untouched. Set scalar and string fields overwrite, repeated fields append after
    /// existing elements, and sub-messages merge field by field instead of being replaced. Merging
    /// A then B gives B's value wherever both set a scalar, and a list holding A's items followed
    /// by B's.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MemberSet other) {
      // A null source is a no-op, not an error.
      if (other == null) {
        return;
      }
      // The test uses other's Has flag rather than its value, so an explicitly set zero, false or
      // empty string still overwrites. An unset field in other never clears this one.
      if (other.HasNo) {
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
      // The list is appended to, not replaced. If this holds members [1, 2] and other holds [2,
      // 3], the result is [1, 2, 2, 3], with duplicates kept.
      members_.Add(other.members_);
      if (other.HasLength) {
        Length = other.Length;
      }
      // A missing target sub-message is created empty first, so the merge below has an instance to
      // write into.
      if (other.centerOfGravity_ != null) {
        if (centerOfGravity_ == null) {
          CenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
        }
        // The merge is recursive instead of assigning the reference, so this message does not
        // share other's Vector3d instance, and later edits to other do not leak in.
        CenterOfGravity.MergeFrom(other.CenterOfGravity);
      }
      // The separate coordinate fields merge independently of CenterOfGravity above, so one form
      // can change without the other.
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
      // Volume and Mass are plain double overwrites; no recomputation happens during a merge.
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
      // Same create-then-merge pattern for the ObjectId sub-message.
      if (other.designPropertiesBuildingModelObject_ != null) {
        if (designPropertiesBuildingModelObject_ == null) {
          DesignPropertiesBuildingModelObject = new global::Zennefen.Api.Rfem.StructureCore.ObjectId();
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
      // The design reference numbers are int32 overwrites: other's value replaces this one only
      // when other has it set.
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
      // Table sub-messages merge like any protobuf message, so under merge rules any repeated
      // fields inside the table are appended rather than replaced.
      if (other.concreteShearReinforcementSpans_ != null) {
        if (concreteShearReinforcementSpans_ == null) {
          ConcreteShearReinforcementSpans = new global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteShearReinforcementSpansTable();
        }
        ConcreteShearReinforcementSpans.MergeFrom(other.ConcreteShearReinforcementSpans);
      }
      if (other.concreteLongitudinalReinforcementItems_ != null) {
        if (concreteLongitudinalReinforcementItems_ == null) {
          ConcreteLongitudinalReinforcementItems = new global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.ConcreteLongitudinalReinforcementItemsTable();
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
      // Cover doubles overwrite individually, so a source setting only ConcreteCoverTop leaves the
      // other sides as they were.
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
      // The five minimum-cover lists are concatenated, so merging the same source twice doubles
      // their contents.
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
      // Enum fields copy the integer-backed value as is, with the same overwrite-when-present
      // rule.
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
      // Support, stiffener, brace and opening references are overwritten one by one, so partial
      // updates from other are possible.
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
      // Each deflection table is created empty if absent and then merged, following the same
      // pattern as the other tables.
      if (other.deflectionSegmentsZAxis_ != null) {
        if (deflectionSegmentsZAxis_ == null) {
          DeflectionSegmentsZAxis = new global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DeflectionSegmentsZAxisTable();
        }
        DeflectionSegmentsZAxis.MergeFrom(other.DeflectionSegmentsZAxis);
      }
      if (other.deflectionSegmentsYAxis_ != null) {
        if (deflectionSegmentsYAxis_ == null) {
          DeflectionSegmentsYAxis = new global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DeflectionSegmentsYAxisTable();
        }
        DeflectionSegmentsYAxis.MergeFrom(other.DeflectionSegmentsYAxis);
      }
      if (other.HasDesignSupportOnMemberSetStart) {
        DesignSupportOnMemberSetStart = other.DesignSupportOnMemberSetStart;
      }
      if (other.HasDesignSupportOnMemberSetEnd) {
        DesignSupportOnMemberSetEnd = other.DesignSupportOnMemberSetEnd;
      }
      // The design-support tables use the same create-then-merge pattern, so existing rows here
      // are kept.
      if (other.designSupportsOnInternalNodes_ != null) {
        if (designSupportsOnInternalNodes_ == null) {
          DesignSupportsOnInternalNodes = new global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DesignSupportsOnInternalNodesTable();
        }
        DesignSupportsOnInternalNodes.MergeFrom(other.DesignSupportsOnInternalNodes);
      }
      if (other.designSupportsCompressionPerpendicularToGrainSettings_ != null) {
        if (designSupportsCompressionPerpendicularToGrainSettings_ == null) {
          DesignSupportsCompressionPerpendicularToGrainSettings = new global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.DesignSupportsCompressionPerpendicularToGrainSettingsTable();
        }
        DesignSupportsCompressionPerpendicularToGrainSettings.MergeFrom(other.DesignSupportsCompressionPerpendicularToGrainSettings);
      }
      if (other.HasDeflectionSegmentsDefinedLengthZAxisEnabled) {
        DeflectionSegmentsDefinedLengthZAxisEnabled = other.DeflectionSegmentsDefinedLengthZAxisEnabled;
      }
      if (other.HasDeflectionSegmentsDefinedLengthYAxisEnabled) {
        DeflectionSegmentsDefinedLengthYAxisEnabled = other.DeflectionSegmentsDefinedLengthYAxisEnabled;
      }
      // The presence flag of the field named HasAnyDeflectionSegments gates the copy, like any
      // other bool.
      if (other.HasHasAnyDeflectionSegments) {
        HasAnyDeflectionSegments = other.HasAnyDeflectionSegments;
      }
      // The tendon table merges recursively like the other tables rather than being swapped out.
      if (other.memberTendonTable_ != null) {
        if (memberTendonTable_ == null) {
          MemberTendonTable = new global::Zennefen.Api.Rfem.StructureCore.MemberSet.Types.MemberTendonTable();
        }
        MemberTendonTable.MergeFrom(other.MemberTendonTable);
      }
      // The export/import strings overwrite only when set in other.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // UnknownFieldSet.MergeFrom handles a null on either side and returns the combined set,
      // which is why the result is reassigned instead of changed in place.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses encoded bytes from the stream and merges them into this instance. A field already set
    /// here is overwritten or appended just as in the message overload above. Calling it on a fresh
    /// instance decodes a message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Malformed input makes the library throw InvalidProtocolBufferException, and fields read
      // before the error may already have been merged.
      input.ReadRawMessage(this);
    }
  }
}
