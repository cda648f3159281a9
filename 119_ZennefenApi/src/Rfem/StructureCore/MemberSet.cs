/*
 * Gives a member-set protobuf message its hash code, its debug text and its binary wire encoding.
 * GetHashCode and InternalWriteTo walk the same fields in the same order and use the same presence
 * tests. Scalars, strings and enums count only when their Has property is true, nested messages
 * only when their backing field is non-null, and repeated fields always count, even when empty.
 * WriteTo is the public entry point: the output stream calls back into InternalWriteTo with a
 * WriteContext, while ToString goes through the JSON formatter instead of the binary path. Unknown
 * fields are hashed and written last, after every known field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  public sealed partial class MemberSet : pb::IMessage<MemberSet>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Builds the hash by XOR-ing the hash of each present field into a seed of 1. XOR does not
    /// depend on field order, but equal contributions cancel out. If two bool fields are both set
    /// to true, each XORs in 1, and 1 ^ 1 ^ 1 gives 1, the same result as when neither is set. The
    /// result depends on mutable fields, so a message changed after it is used as a dictionary key
    /// or set element will no longer be found under its old bucket.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields whose Has flag is true are mixed in. An Int32 hashes to its own value and a
      // bool hashes to 1 for true and 0 for false. So an explicitly set No of 0, or a
      // UserDefinedNameEnabled of false, XORs in 0 and leaves the hash unchanged: presence alone
      // does not alter the result.
      if (HasNo) {
        hash ^= No.GetHashCode();
      }
      if (HasUserDefinedNameEnabled) {
        hash ^= UserDefinedNameEnabled.GetHashCode();
      }
      if (HasName) {
        hash ^= Name.GetHashCode();
      }
      if (HasSetType) {
        hash ^= SetType.GetHashCode();
      }
      // Repeated fields have no presence flag, so the members list is always mixed in. An empty
      // list is a normal state, and the list's own hash is built from its elements.
      hash ^= members_.GetHashCode();
      if (HasLength) {
        // Doubles are hashed from their 64-bit pattern rather than their numeric value. As a
        // result 0.0 and -0.0 hash differently, and NaN hashes the same way every time, matching
        // bitwise comparison instead of the == operator.
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Length);
      }
      // For a nested message, presence means the backing field is non-null. The nested message's
      // own hash, built from its fields, is included only after one has been assigned.
      if (centerOfGravity_ != null) {
        hash ^= CenterOfGravity.GetHashCode();
      }
      if (HasCenterOfGravityX) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityX);
      }
      if (HasCenterOfGravityY) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityY);
      }
      if (HasCenterOfGravityZ) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityZ);
      }
      if (HasPosition) {
        hash ^= Position.GetHashCode();
      }
      if (HasPositionShort) {
        hash ^= PositionShort.GetHashCode();
      }
      if (HasComment) {
        hash ^= Comment.GetHashCode();
      }
      if (HasParentLayer) {
        hash ^= ParentLayer.GetHashCode();
      }
      if (HasIsLockedByParentLayer) {
        hash ^= IsLockedByParentLayer.GetHashCode();
      }
      if (HasIsGenerated) {
        hash ^= IsGenerated.GetHashCode();
      }
      if (HasGeneratingObjectInfo) {
        hash ^= GeneratingObjectInfo.GetHashCode();
      }
      if (HasDesignPropertiesActivated) {
        hash ^= DesignPropertiesActivated.GetHashCode();
      }
      if (HasVolume) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Volume);
      }
      if (HasMass) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Mass);
      }
      if (HasMemberSetRepresentative) {
        hash ^= MemberSetRepresentative.GetHashCode();
      }
      if (HasDiscontinuousTorsionalWarping) {
        hash ^= DiscontinuousTorsionalWarping.GetHashCode();
      }
      if (HasDesignPropertiesViaBuildingObject) {
        hash ^= DesignPropertiesViaBuildingObject.GetHashCode();
      }
      // Same rule as for the centre of gravity: this nested message counts only when its backing
      // field is assigned, whatever its contents.
      if (designPropertiesBuildingModelObject_ != null) {
        hash ^= DesignPropertiesBuildingModelObject.GetHashCode();
      }
      if (HasDesignPropertiesViaPrestressedBeam) {
        hash ^= DesignPropertiesViaPrestressedBeam.GetHashCode();
      }
      if (HasDesignPropertiesPrestressedBeam) {
        hash ^= DesignPropertiesPrestressedBeam.GetHashCode();
      }
      if (HasDesignPropertiesViaDesignStrip) {
        hash ^= DesignPropertiesViaDesignStrip.GetHashCode();
      }
      if (HasDesignPropertiesDesignStrip) {
        hash ^= DesignPropertiesDesignStrip.GetHashCode();
      }
      if (HasSteelEffectiveLengths) {
        hash ^= SteelEffectiveLengths.GetHashCode();
      }
      if (HasSteelBoundaryConditions) {
        hash ^= SteelBoundaryConditions.GetHashCode();
      }
      if (HasSteelMemberLocalCrossSectionReductions) {
        hash ^= SteelMemberLocalCrossSectionReductions.GetHashCode();
      }
      if (HasMemberSteelDesignUlsConfiguration) {
        hash ^= MemberSteelDesignUlsConfiguration.GetHashCode();
      }
      if (HasMemberSteelDesignSlsConfiguration) {
        hash ^= MemberSteelDesignSlsConfiguration.GetHashCode();
      }
      if (HasMemberSteelDesignFrConfiguration) {
        hash ^= MemberSteelDesignFrConfiguration.GetHashCode();
      }
      if (HasMemberSteelDesignSeismicConfiguration) {
        hash ^= MemberSteelDesignSeismicConfiguration.GetHashCode();
      }
      if (HasAluminumEffectiveLengths) {
        hash ^= AluminumEffectiveLengths.GetHashCode();
      }
      if (HasAluminumBoundaryConditions) {
        hash ^= AluminumBoundaryConditions.GetHashCode();
      }
      if (HasAluminumMemberLocalCrossSectionReductions) {
        hash ^= AluminumMemberLocalCrossSectionReductions.GetHashCode();
      }
      if (HasAluminumMemberTransverseWeld) {
        hash ^= AluminumMemberTransverseWeld.GetHashCode();
      }
      if (HasMemberAluminumDesignUlsConfiguration) {
        hash ^= MemberAluminumDesignUlsConfiguration.GetHashCode();
      }
      if (HasMemberAluminumDesignSlsConfiguration) {
        hash ^= MemberAluminumDesignSlsConfiguration.GetHashCode();
      }
      if (HasMemberAluminumDesignFrConfiguration) {
        hash ^= MemberAluminumDesignFrConfiguration.GetHashCode();
      }
      if (concreteShearReinforcementSpans_ != null) {
        hash ^= ConcreteShearReinforcementSpans.GetHashCode();
      }
      if (concreteLongitudinalReinforcementItems_ != null) {
        hash ^= ConcreteLongitudinalReinforcementItems.GetHashCode();
      }
      if (HasMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled) {
        hash ^= MemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled.GetHashCode();
      }
      if (HasConcreteCoverUserDefinedEnabled) {
        hash ^= ConcreteCoverUserDefinedEnabled.GetHashCode();
      }
      if (HasConcreteCoverDifferentAtCrossSectionSidesEnabled) {
        hash ^= ConcreteCoverDifferentAtCrossSectionSidesEnabled.GetHashCode();
      }
      if (HasConcreteCover) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConcreteCover);
      }
      if (HasConcreteCoverTop) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConcreteCoverTop);
      }
      if (HasConcreteCoverBottom) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConcreteCoverBottom);
      }
      if (HasConcreteCoverLeft) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConcreteCoverLeft);
      }
      if (HasConcreteCoverRight) {
        hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ConcreteCoverRight);
      }
      // The five minimum-cover lists are repeated fields, so they are hashed with no presence
      // test, unlike the five single cover doubles above. An empty list still takes part.
      hash ^= concreteCoverMin_.GetHashCode();
      hash ^= concreteCoverMinTop_.GetHashCode();
      hash ^= concreteCoverMinBottom_.GetHashCode();
      hash ^= concreteCoverMinLeft_.GetHashCode();
      hash ^= concreteCoverMinRight_.GetHashCode();
      if (HasConcreteDurability) {
        hash ^= ConcreteDurability.GetHashCode();
      }
      if (HasConcreteDurabilityTop) {
        hash ^= ConcreteDurabilityTop.GetHashCode();
      }
      if (HasConcreteDurabilityBottom) {
        hash ^= ConcreteDurabilityBottom.GetHashCode();
      }
      if (HasConcreteDurabilityLeft) {
        hash ^= ConcreteDurabilityLeft.GetHashCode();
      }
      if (HasConcreteDurabilityRight) {
        hash ^= ConcreteDurabilityRight.GetHashCode();
      }
      if (HasConcreteEffectiveLengths) {
        hash ^= ConcreteEffectiveLengths.GetHashCode();
      }
      if (HasConcreteReinforcementSet) {
        hash ^= ConcreteReinforcementSet.GetHashCode();
      }
      if (HasReinforcementDefinitionType) {
        hash ^= ReinforcementDefinitionType.GetHashCode();
      }
      if (HasMemberConcreteDesignUlsConfiguration) {
        hash ^= MemberConcreteDesignUlsConfiguration.GetHashCode();
      }
      if (HasMemberConcreteDesignSlsConfiguration) {
        hash ^= MemberConcreteDesignSlsConfiguration.GetHashCode();
      }
      if (HasMemberConcreteDesignFrConfiguration) {
        hash ^= MemberConcreteDesignFrConfiguration.GetHashCode();
      }
      if (HasMemberConcreteDesignSeismicConfiguration) {
        hash ^= MemberConcreteDesignSeismicConfiguration.GetHashCode();
      }
      if (HasTimberEffectiveLengths) {
        hash ^= TimberEffectiveLengths.GetHashCode();
      }
      if (HasServiceClassTimberDesign) {
        hash ^= ServiceClassTimberDesign.GetHashCode();
      }
      if (HasMoistureClassTimberDesign) {
        hash ^= MoistureClassTimberDesign.GetHashCode();
      }
      if (HasServiceConditionsTimberDesign) {
        hash ^= ServiceConditionsTimberDesign.GetHashCode();
      }
      if (HasTimberLocalCrossSectionReductions) {
        hash ^= TimberLocalCrossSectionReductions.GetHashCode();
      }
      if (HasMemberTimberDesignUlsConfiguration) {
        hash ^= MemberTimberDesignUlsConfiguration.GetHashCode();
      }
      if (HasMemberTimberDesignSlsConfiguration) {
        hash ^= MemberTimberDesignSlsConfiguration.GetHashCode();
      }
      if (HasMemberTimberDesignFrConfiguration) {
        hash ^= MemberTimberDesignFrConfiguration.GetHashCode();
      }
      if (HasSupport) {
        hash ^= Support.GetHashCode();
      }
      if (HasMemberTransverseStiffener) {
        hash ^= MemberTransverseStiffener.GetHashCode();
      }
      if (HasMemberDiagonalBrace) {
        hash ^= MemberDiagonalBrace.GetHashCode();
      }
      if (HasMemberOpenings) {
        hash ^= MemberOpenings.GetHashCode();
      }
      if (HasStressAnalysisConfiguration) {
        hash ^= StressAnalysisConfiguration.GetHashCode();
      }
      if (HasDeflectionCheckDirection) {
        hash ^= DeflectionCheckDirection.GetHashCode();
      }
      if (HasDeflectionCheckDisplacementReference) {
        hash ^= DeflectionCheckDisplacementReference.GetHashCode();
      }
      // Each deflection segment message is tested on its own, so a message can carry segments for
      // one axis and not the other, and the hash reflects exactly which ones are assigned.
      if (deflectionSegmentsZAxis_ != null) {
        hash ^= DeflectionSegmentsZAxis.GetHashCode();
      }
      if (deflectionSegmentsYAxis_ != null) {
        hash ^= DeflectionSegmentsYAxis.GetHashCode();
      }
      if (HasDesignSupportOnMemberSetStart) {
        hash ^= DesignSupportOnMemberSetStart.GetHashCode();
      }
      if (HasDesignSupportOnMemberSetEnd) {
        hash ^= DesignSupportOnMemberSetEnd.GetHashCode();
      }
      if (designSupportsOnInternalNodes_ != null) {
        hash ^= DesignSupportsOnInternalNodes.GetHashCode();
      }
      if (designSupportsCompressionPerpendicularToGrainSettings_ != null) {
        hash ^= DesignSupportsCompressionPerpendicularToGrainSettings.GetHashCode();
      }
      if (HasDeflectionSegmentsDefinedLengthZAxisEnabled) {
        hash ^= DeflectionSegmentsDefinedLengthZAxisEnabled.GetHashCode();
      }
      if (HasDeflectionSegmentsDefinedLengthYAxisEnabled) {
        hash ^= DeflectionSegmentsDefinedLengthYAxisEnabled.GetHashCode();
      }
      // HasHasAnyDeflectionSegments is the presence flag of a bool field whose name begins with
      // Has. The value mixed in is HasAnyDeflectionSegments itself.
      if (HasHasAnyDeflectionSegments) {
        hash ^= HasAnyDeflectionSegments.GetHashCode();
      }
      if (memberTendonTable_ != null) {
        hash ^= MemberTendonTable.GetHashCode();
      }
      if (HasIdForExportImport) {
        hash ^= IdForExportImport.GetHashCode();
      }
      if (HasMetadataForExportImport) {
        hash ^= MetadataForExportImport.GetHashCode();
      }
      // Two messages that match in every known field but carry different unrecognised data get
      // different hashes. When no unknown data exists, the collection is null and is skipped.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // The result can be any int, including a negative one, because XOR with a negative field
      // hash sets the sign bit.
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text for logs and the debugger. It is not the binary form;
    /// WriteTo produces that.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Passes the message to the stream's WriteRawMessage, which reaches InternalWriteTo below
    /// through the IBufferMessage interface. No length prefix is written here, so a caller putting
    /// several messages into one stream must frame them itself.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes each present field as a tag followed by its value. The tag is the field number
    /// shifted left by three, OR-ed with the wire type, and encoded as a varint. The order of the
    /// blocks below fixes the byte layout of the output, and it follows the same field sequence as
    /// GetHashCode.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 8 is 1 << 3 | 0: field 1 as a varint. Presence, not value, decides: a set No of 0 is
      // written as the bytes 8, 0, while an unset No writes nothing.
      if (HasNo) {
        output.WriteRawTag(8);
        // WriteInt32 sign-extends negative values to 64 bits, so any negative number takes ten
        // bytes on the wire.
        output.WriteInt32(No);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(16);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        // Tag 26 is 3 << 3 | 2, the length-delimited wire type. WriteString emits the UTF-8 byte
        // count and then the bytes.
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (HasSetType) {
        output.WriteRawTag(32);
        // The enum is cast to int and written as a varint. A value with no named member is still
        // written as its number.
        output.WriteEnum((int) SetType);
      }
      // The repeated members are written through their codec, which carries the tag and the
      // encoding. An empty list produces no bytes, so unlike the Has-guarded fields, an unset list
      // and an empty one look the same on the wire.
      members_.WriteTo(ref output, _repeated_members_codec);
      if (HasLength) {
        // Tag 49 is 6 << 3 | 1, wire type 1. The double follows as 8 fixed little-endian bytes.
        output.WriteRawTag(49);
        output.WriteDouble(Length);
      }
      if (centerOfGravity_ != null) {
        // Tag 58 is 7 << 3 | 2. WriteMessage first writes the nested message's encoded length and
        // then its fields, so a reader can skip it as a whole.
        output.WriteRawTag(58);
        output.WriteMessage(CenterOfGravity);
      }
      if (HasCenterOfGravityX) {
        output.WriteRawTag(65);
        output.WriteDouble(CenterOfGravityX);
      }
      if (HasCenterOfGravityY) {
        output.WriteRawTag(73);
        output.WriteDouble(CenterOfGravityY);
      }
      if (HasCenterOfGravityZ) {
        output.WriteRawTag(81);
        output.WriteDouble(CenterOfGravityZ);
      }
      if (HasPosition) {
        output.WriteRawTag(90);
        output.WriteString(Position);
      }
      if (HasPositionShort) {
        output.WriteRawTag(98);
        output.WriteString(PositionShort);
      }
      if (HasComment) {
        output.WriteRawTag(106);
        output.WriteString(Comment);
      }
      if (HasParentLayer) {
        output.WriteRawTag(112);
        output.WriteInt32(ParentLayer);
      }
      if (HasIsLockedByParentLayer) {
        output.WriteRawTag(120);
        output.WriteBool(IsLockedByParentLayer);
      }
      if (HasIsGenerated) {
        // Tags become two bytes from here on. The varint 128, 1 decodes as 0 + 1 × 128 = 128, and
        // 128 >> 3 gives field 16 with wire type 0.
        output.WriteRawTag(128, 1);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(138, 1);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasDesignPropertiesActivated) {
        output.WriteRawTag(144, 1);
        output.WriteBool(DesignPropertiesActivated);
      }
      if (HasVolume) {
        output.WriteRawTag(153, 1);
        output.WriteDouble(Volume);
      }
      if (HasMass) {
        output.WriteRawTag(161, 1);
        output.WriteDouble(Mass);
      }
      if (HasMemberSetRepresentative) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(MemberSetRepresentative);
      }
      if (HasDiscontinuousTorsionalWarping) {
        output.WriteRawTag(176, 1);
        output.WriteBool(DiscontinuousTorsionalWarping);
      }
      if (HasDesignPropertiesViaBuildingObject) {
        output.WriteRawTag(184, 1);
        output.WriteBool(DesignPropertiesViaBuildingObject);
      }
      if (designPropertiesBuildingModelObject_ != null) {
        // The bytes 194, 1 decode as 66 + 128 = 194, which is field 24 with wire type 2, the
        // length-delimited type used for nested messages.
        output.WriteRawTag(194, 1);
        output.WriteMessage(DesignPropertiesBuildingModelObject);
      }
      if (HasDesignPropertiesViaPrestressedBeam) {
        output.WriteRawTag(200, 1);
        output.WriteBool(DesignPropertiesViaPrestressedBeam);
      }
      if (HasDesignPropertiesPrestressedBeam) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(DesignPropertiesPrestressedBeam);
      }
      if (HasDesignPropertiesViaDesignStrip) {
        output.WriteRawTag(216, 1);
        output.WriteBool(DesignPropertiesViaDesignStrip);
      }
      if (HasDesignPropertiesDesignStrip) {
        output.WriteRawTag(224, 1);
        output.WriteInt32(DesignPropertiesDesignStrip);
      }
      if (HasSteelEffectiveLengths) {
        output.WriteRawTag(232, 1);
        output.WriteInt32(SteelEffectiveLengths);
      }
      if (HasSteelBoundaryConditions) {
        output.WriteRawTag(240, 1);
        output.WriteInt32(SteelBoundaryConditions);
      }
      if (HasSteelMemberLocalCrossSectionReductions) {
        output.WriteRawTag(248, 1);
        output.WriteInt32(SteelMemberLocalCrossSectionReductions);
      }
      if (HasMemberSteelDesignUlsConfiguration) {
        // The bytes 128, 2 decode as 0 + 2 × 128 = 256, which is field 32 with wire type 0.
        output.WriteRawTag(128, 2);
        output.WriteInt32(MemberSteelDesignUlsConfiguration);
      }
      if (HasMemberSteelDesignSlsConfiguration) {
        output.WriteRawTag(136, 2);
        output.WriteInt32(MemberSteelDesignSlsConfiguration);
      }
      if (HasMemberSteelDesignFrConfiguration) {
        output.WriteRawTag(144, 2);
        output.WriteInt32(MemberSteelDesignFrConfiguration);
      }
      if (HasMemberSteelDesignSeismicConfiguration) {
        output.WriteRawTag(152, 2);
        output.WriteInt32(MemberSteelDesignSeismicConfiguration);
      }
      if (HasAluminumEffectiveLengths) {
        output.WriteRawTag(160, 2);
        output.WriteInt32(AluminumEffectiveLengths);
      }
      if (HasAluminumBoundaryConditions) {
        output.WriteRawTag(168, 2);
        output.WriteInt32(AluminumBoundaryConditions);
      }
      if (HasAluminumMemberLocalCrossSectionReductions) {
        output.WriteRawTag(176, 2);
        output.WriteInt32(AluminumMemberLocalCrossSectionReductions);
      }
      if (HasAluminumMemberTransverseWeld) {
        output.WriteRawTag(184, 2);
        output.WriteInt32(AluminumMemberTransverseWeld);
      }
      if (HasMemberAluminumDesignUlsConfiguration) {
        output.WriteRawTag(192, 2);
        output.WriteInt32(MemberAluminumDesignUlsConfiguration);
      }
      if (HasMemberAluminumDesignSlsConfiguration) {
        output.WriteRawTag(200, 2);
        output.WriteInt32(MemberAluminumDesignSlsConfiguration);
      }
      if (HasMemberAluminumDesignFrConfiguration) {
        output.WriteRawTag(208, 2);
        output.WriteInt32(MemberAluminumDesignFrConfiguration);
      }
      if (concreteShearReinforcementSpans_ != null) {
        output.WriteRawTag(218, 2);
        output.WriteMessage(ConcreteShearReinforcementSpans);
      }
      if (concreteLongitudinalReinforcementItems_ != null) {
        output.WriteRawTag(226, 2);
        output.WriteMessage(ConcreteLongitudinalReinforcementItems);
      }
      if (HasMemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled) {
        output.WriteRawTag(232, 2);
        output.WriteBool(MemberSetRibGeneratingLongitudinalReinforcementItemsFromSurfacesEnabled);
      }
      if (HasConcreteCoverUserDefinedEnabled) {
        output.WriteRawTag(240, 2);
        output.WriteBool(ConcreteCoverUserDefinedEnabled);
      }
      if (HasConcreteCoverDifferentAtCrossSectionSidesEnabled) {
        output.WriteRawTag(248, 2);
        output.WriteBool(ConcreteCoverDifferentAtCrossSectionSidesEnabled);
      }
      if (HasConcreteCover) {
        // The bytes 129, 3 decode as 1 + 3 × 128 = 385, which is field 48 with wire type 1: an
        // 8-byte double.
        output.WriteRawTag(129, 3);
        output.WriteDouble(ConcreteCover);
      }
      if (HasConcreteCoverTop) {
        output.WriteRawTag(137, 3);
        output.WriteDouble(ConcreteCoverTop);
      }
      if (HasConcreteCoverBottom) {
        output.WriteRawTag(145, 3);
        output.WriteDouble(ConcreteCoverBottom);
      }
      if (HasConcreteCoverLeft) {
        output.WriteRawTag(153, 3);
        output.WriteDouble(ConcreteCoverLeft);
      }
      if (HasConcreteCoverRight) {
        // The bytes 161, 3 decode as 33 + 384 = 417, which is field 52, the last of the single
        // cover doubles.
        output.WriteRawTag(161, 3);
        output.WriteDouble(ConcreteCoverRight);
      }
      // The minimum-cover lists are written here, between the cover doubles and the durability
      // integers, to keep the field order used in GetHashCode. Each codec supplies its own tag,
      // and an empty list writes nothing.
      concreteCoverMin_.WriteTo(ref output, _repeated_concreteCoverMin_codec);
      concreteCoverMinTop_.WriteTo(ref output, _repeated_concreteCoverMinTop_codec);
      concreteCoverMinBottom_.WriteTo(ref output, _repeated_concreteCoverMinBottom_codec);
      concreteCoverMinLeft_.WriteTo(ref output, _repeated_concreteCoverMinLeft_codec);
      concreteCoverMinRight_.WriteTo(ref output, _repeated_concreteCoverMinRight_codec);
      if (HasConcreteDurability) {
        // The bytes 208, 3 decode as 80 + 384 = 464, which is field 58 with wire type 0.
        output.WriteRawTag(208, 3);
        output.WriteInt32(ConcreteDurability);
      }
      if (HasConcreteDurabilityTop) {
        output.WriteRawTag(216, 3);
        output.WriteInt32(ConcreteDurabilityTop);
      }
      if (HasConcreteDurabilityBottom) {
        output.WriteRawTag(224, 3);
        output.WriteInt32(ConcreteDurabilityBottom);
      }
      if (HasConcreteDurabilityLeft) {
        output.WriteRawTag(232, 3);
        output.WriteInt32(ConcreteDurabilityLeft);
      }
      if (HasConcreteDurabilityRight) {
        output.WriteRawTag(240, 3);
        output.WriteInt32(ConcreteDurabilityRight);
      }
      if (HasConcreteEffectiveLengths) {
        output.WriteRawTag(248, 3);
        output.WriteInt32(ConcreteEffectiveLengths);
      }
      if (HasConcreteReinforcementSet) {
        output.WriteRawTag(128, 4);
        output.WriteInt32(ConcreteReinforcementSet);
      }
      if (HasReinforcementDefinitionType) {
        output.WriteRawTag(136, 4);
        output.WriteEnum((int) ReinforcementDefinitionType);
      }
      if (HasMemberConcreteDesignUlsConfiguration) {
        output.WriteRawTag(144, 4);
        output.WriteInt32(MemberConcreteDesignUlsConfiguration);
      }
      if (HasMemberConcreteDesignSlsConfiguration) {
        output.WriteRawTag(152, 4);
        output.WriteInt32(MemberConcreteDesignSlsConfiguration);
      }
      if (HasMemberConcreteDesignFrConfiguration) {
        output.WriteRawTag(160, 4);
        output.WriteInt32(MemberConcreteDesignFrConfiguration);
      }
      if (HasMemberConcreteDesignSeismicConfiguration) {
        output.WriteRawTag(168, 4);
        output.WriteInt32(MemberConcreteDesignSeismicConfiguration);
      }
      if (HasTimberEffectiveLengths) {
        output.WriteRawTag(176, 4);
        output.WriteInt32(TimberEffectiveLengths);
      }
      if (HasServiceClassTimberDesign) {
        output.WriteRawTag(184, 4);
        output.WriteInt32(ServiceClassTimberDesign);
      }
      if (HasMoistureClassTimberDesign) {
        output.WriteRawTag(192, 4);
        output.WriteInt32(MoistureClassTimberDesign);
      }
      if (HasServiceConditionsTimberDesign) {
        output.WriteRawTag(200, 4);
        output.WriteInt32(ServiceConditionsTimberDesign);
      }
      if (HasTimberLocalCrossSectionReductions) {
        output.WriteRawTag(208, 4);
        output.WriteInt32(TimberLocalCrossSectionReductions);
      }
      if (HasMemberTimberDesignUlsConfiguration) {
        output.WriteRawTag(216, 4);
        output.WriteInt32(MemberTimberDesignUlsConfiguration);
      }
      if (HasMemberTimberDesignSlsConfiguration) {
        output.WriteRawTag(224, 4);
        output.WriteInt32(MemberTimberDesignSlsConfiguration);
      }
      if (HasMemberTimberDesignFrConfiguration) {
        output.WriteRawTag(232, 4);
        output.WriteInt32(MemberTimberDesignFrConfiguration);
      }
      if (HasSupport) {
        output.WriteRawTag(240, 4);
        output.WriteInt32(Support);
      }
      if (HasMemberTransverseStiffener) {
        output.WriteRawTag(248, 4);
        output.WriteInt32(MemberTransverseStiffener);
      }
      if (HasMemberDiagonalBrace) {
        // The bytes 128, 5 decode as 0 + 5 × 128 = 640, which is field 80 with wire type 0.
        output.WriteRawTag(128, 5);
        output.WriteInt32(MemberDiagonalBrace);
      }
      if (HasMemberOpenings) {
        output.WriteRawTag(136, 5);
        output.WriteInt32(MemberOpenings);
      }
      if (HasStressAnalysisConfiguration) {
        output.WriteRawTag(144, 5);
        output.WriteInt32(StressAnalysisConfiguration);
      }
      if (HasDeflectionCheckDirection) {
        output.WriteRawTag(152, 5);
        output.WriteEnum((int) DeflectionCheckDirection);
      }
      if (HasDeflectionCheckDisplacementReference) {
        output.WriteRawTag(160, 5);
        output.WriteEnum((int) DeflectionCheckDisplacementReference);
      }
      if (deflectionSegmentsZAxis_ != null) {
        // The bytes 170, 5 decode as 42 + 640 = 682, which is field 85 with wire type 2, a nested
        // message.
        output.WriteRawTag(170, 5);
        output.WriteMessage(DeflectionSegmentsZAxis);
      }
      if (deflectionSegmentsYAxis_ != null) {
        output.WriteRawTag(178, 5);
        output.WriteMessage(DeflectionSegmentsYAxis);
      }
      if (HasDesignSupportOnMemberSetStart) {
        output.WriteRawTag(184, 5);
        output.WriteInt32(DesignSupportOnMemberSetStart);
      }
      if (HasDesignSupportOnMemberSetEnd) {
        output.WriteRawTag(192, 5);
        output.WriteInt32(DesignSupportOnMemberSetEnd);
      }
      if (designSupportsOnInternalNodes_ != null) {
        output.WriteRawTag(202, 5);
        output.WriteMessage(DesignSupportsOnInternalNodes);
      }
      if (designSupportsCompressionPerpendicularToGrainSettings_ != null) {
        output.WriteRawTag(210, 5);
        output.WriteMessage(DesignSupportsCompressionPerpendicularToGrainSettings);
      }
      if (HasDeflectionSegmentsDefinedLengthZAxisEnabled) {
        output.WriteRawTag(216, 5);
        output.WriteBool(DeflectionSegmentsDefinedLengthZAxisEnabled);
      }
      if (HasDeflectionSegmentsDefinedLengthYAxisEnabled) {
        output.WriteRawTag(224, 5);
        output.WriteBool(DeflectionSegmentsDefinedLengthYAxisEnabled);
      }
      // This flag is written only when its own presence flag is set. It is not derived here from
      // whether the two segment messages are assigned.
      if (HasHasAnyDeflectionSegments) {
        output.WriteRawTag(232, 5);
        output.WriteBool(HasAnyDeflectionSegments);
      }
      if (memberTendonTable_ != null) {
        output.WriteRawTag(242, 5);
        output.WriteMessage(MemberTendonTable);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(250, 5);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        // The bytes 130, 6 decode as 2 + 6 × 128 = 770, which is field 96 with wire type 2, the
        // highest tag written here.
        output.WriteRawTag(130, 6);
        output.WriteString(MetadataForExportImport);
      }
      // Unrecognised fields are written after all known ones, as they are stored in the
      // unknown-field set.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
  }
}

#endregion
