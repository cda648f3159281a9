/*
 * Computes how many bytes a CrossSection message takes in protobuf wire format. It checks each
 * field in turn and counts it only when it is present. A counted field adds its tag size plus its
 * payload size: 8 bytes for each fixed 64-bit value, 1 byte for each one-byte flag, and a
 * helper-computed size for strings, enums, integers and the one nested message. Unknown fields
 * kept from earlier parsing are added at the end. Google.Protobuf uses this total to size output
 * buffers and to write length prefixes for enclosing messages, so every term has to match the
 * bytes actually encoded.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rsection.StructureCore;

public sealed partial class CrossSection : pb::IMessage<CrossSection>
{
  /// <summary>
  /// The debugger steps over this method as non-user code. It builds the result by summing one
  /// tag-plus-payload term per present field. Nothing is stored between calls, so each call runs
  /// every check again.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // An empty message, with no fields set and no unknown fields, fails every check and reports 0
    // bytes.
    int size = 0;
    // Each Has check tests whether the field is present, not what it holds. A field set explicitly
    // to zero is still counted, and an unset field adds nothing.
    if (HasNo) {
      // The leading 1 is the one-byte tag, which is enough only for field numbers 1 to 15.
      // ComputeInt32Size sizes the value as a varint, so No = 5 adds 1 + 1 = 2 bytes. A negative
      // No is sign-extended to 64 bits and adds 1 + 10 = 11.
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
    }
    if (HasType) {
      // The enum is cast to int and sized as a varint. Values 0 to 127 take one byte and 128 to
      // 16383 take two, so a Type value of 300 adds 1 + 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (HasManufacturingType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ManufacturingType);
    }
    if (HasName) {
      // ComputeStringSize counts the UTF-8 byte length plus a varint length prefix, so Name =
      // "IPE" adds 1 + (1 + 3) = 5 bytes. Non-ASCII characters take two or more bytes each, and
      // texts of 128 bytes or more need a two-byte prefix.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
    }
    if (HasShearStiffnessDeactivated) {
      // A fixed one-byte payload follows the tag whatever the value is, so each present flag in
      // this run adds exactly 2 bytes.
      size += 1 + 1;
    }
    if (HasWarpingStiffnessDeactivated) {
      size += 1 + 1;
    }
    if (HasDeactivateShearWeldElements) {
      size += 1 + 1;
    }
    if (HasThinWalledModel) {
      size += 1 + 1;
    }
    if (HasUsSpellingOfProperties) {
      size += 1 + 1;
    }
    if (HasCompositeCrossSectionActive) {
      size += 1 + 1;
    }
    if (HasStressSmoothingToAvoidSingularities) {
      size += 1 + 1;
    }
    if (HasApplyFsmSymmetryConditionsAtFreeEdges) {
      size += 1 + 1;
    }
    if (HasComment) {
      // Comment is sized the same way as Name. A 130-byte comment adds 1 + 2 + 130 = 133 bytes,
      // because its length needs a two-byte varint.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
    }
    if (HasAreaAxial) {
      // The 8 is a fixed 64-bit payload whose width does not depend on the value. Zero, negative
      // numbers and NaN all cost the same 1 + 8 = 9 bytes.
      size += 1 + 8;
    }
    if (HasAreaShearY) {
      size += 1 + 8;
    }
    if (HasAreaShearZ) {
      // From here on, tags take two bytes. Field numbers from 16 up no longer fit beside the three
      // wire-type bits in a single tag byte. The constant 2 stays correct only while the field
      // number is at most 2047; a higher number would need 3.
      size += 2 + 8;
    }
    if (HasInclinationPrincipalAxes) {
      size += 2 + 8;
    }
    if (HasLocationY) {
      // LocationY, LocationZ and the offsets below are all fixed-width payloads, so setting both
      // locations adds 2 × 10 = 20 bytes.
      size += 2 + 8;
    }
    if (HasLocationZ) {
      size += 2 + 8;
    }
    if (HasLocationOffsetY) {
      size += 2 + 8;
    }
    if (HasLocationOffsetZ) {
      size += 2 + 8;
    }
    if (HasRotationAngle) {
      size += 2 + 8;
    }
    if (HasMirroredAxisY) {
      // A two-byte tag plus a fixed one-byte payload, so this flag adds 3 bytes when present.
      size += 2 + 1;
    }
    if (HasMirroredAxisZ) {
      size += 2 + 1;
    }
    if (HasKeepLocalAxes) {
      size += 2 + 1;
    }
    if (HasLocationOfCentroidalAxisY) {
      size += 2 + 8;
    }
    if (HasLocationOfCentroidalAxisZ) {
      size += 2 + 8;
    }
    if (HasMomentOfInertiaBendingY) {
      // Very large or very small magnitudes change nothing here, because fixed 64-bit payloads are
      // never varint-encoded.
      size += 2 + 8;
    }
    if (HasMomentOfInertiaBendingZ) {
      size += 2 + 8;
    }
    if (HasWarping) {
      size += 2 + 8;
    }
    if (HasWobbleFrictionFactor) {
      size += 2 + 8;
    }
    if (HasCurvatureFrictionFactor) {
      size += 2 + 8;
    }
    if (HasMomentOfInertiaTorsion) {
      size += 2 + 8;
    }
    if (HasDepthTemperatureLoad) {
      size += 2 + 8;
    }
    if (HasWidthTemperatureLoad) {
      size += 2 + 8;
    }
    if (HasMaterial) {
      // Material and the other integer references are varints after a two-byte tag. An id of 42
      // adds 2 + 1 = 3 bytes and an id of 1000 adds 2 + 2 = 4.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(Material);
    }
    if (HasReferenceMaterial) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(ReferenceMaterial);
    }
    if (HasMaterialPart1) {
      // Each MaterialPart is checked on its own. Setting all seven with ids under 128 adds 7 × 3 =
      // 21 bytes, and each part left unset adds nothing.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaterialPart1);
    }
    if (HasMaterialPart2) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaterialPart2);
    }
    if (HasMaterialPart3) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaterialPart3);
    }
    if (HasMaterialPart4) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaterialPart4);
    }
    if (HasMaterialPart5) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaterialPart5);
    }
    if (HasMaterialPart6) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaterialPart6);
    }
    if (HasMaterialPart7) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaterialPart7);
    }
    // The nested message counts whenever its backing field is non-null, not through a Has flag. A
    // non-null nested message with nothing set inside still adds 2 + 1 = 3 bytes: the tag and a
    // zero length prefix.
    if (hybridMaterials_ != null) {
      // ComputeMessageSize asks the nested message for its own size and adds a varint length
      // prefix. A 20-byte nested body adds 2 + 1 + 20 = 23 bytes here.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(HybridMaterials);
    }
    if (HasHybridActive) {
      size += 2 + 1;
    }
    if (HasParametrizationType) {
      // These three enums are sized like Type but behind a two-byte tag. A negative enum value is
      // sign-extended and takes 10 payload bytes, for 12 in total.
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ParametrizationType);
    }
    if (HasCombinationType) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CombinationType);
    }
    if (HasTypeOfWelding) {
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TypeOfWelding);
    }
    if (HasCorrugatedSheetWidth) {
      // The fixed-width payloads resume after the enums. Unlike the enum and integer checks above,
      // these sizes never depend on the value.
      size += 2 + 8;
    }
    if (HasCorrugatedSheetDepth) {
      size += 2 + 8;
    }
    if (HasRailWornOut) {
      size += 2 + 8;
    }
    if (HasLinearAnalysisMeshRefinementFactor) {
      size += 2 + 8;
    }
    if (HasNonlinearAnalysisMeshRefinementFactor) {
      size += 2 + 8;
    }
    if (HasIsGenerated) {
      // A fixed one-byte payload after the two-byte tag, so this adds 3 bytes when present.
      size += 2 + 1;
    }
    if (HasGeneratingObjectInfo) {
      // GeneratingObjectInfo is a length-prefixed string, so 50 UTF-8 bytes add 2 + 1 + 50 = 53.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
    }
    if (HasA) {
      // Each fixed-width field in the long run that starts here adds 10 bytes when set, so the
      // run's contribution is ten times the number of present fields; twenty set fields add 200
      // bytes.
      size += 2 + 8;
    }
    if (HasAC) {
      size += 2 + 8;
    }
    if (HasACell) {
      size += 2 + 8;
    }
    if (HasAM) {
      size += 2 + 8;
    }
    if (HasAMV) {
      size += 2 + 8;
    }
    if (HasAPlU) {
      size += 2 + 8;
    }
    if (HasAPlV) {
      size += 2 + 8;
    }
    if (HasAPlY) {
      size += 2 + 8;
    }
    if (HasAPlZ) {
      size += 2 + 8;
    }
    if (HasAU) {
      size += 2 + 8;
    }
    if (HasAV) {
      size += 2 + 8;
    }
    if (HasAVY) {
      size += 2 + 8;
    }
    if (HasAVZ) {
      size += 2 + 8;
    }
    if (HasAY) {
      size += 2 + 8;
    }
    if (HasAZ) {
      size += 2 + 8;
    }
    if (HasAlpha) {
      size += 2 + 8;
    }
    if (HasAlphaPlOmegaSC) {
      size += 2 + 8;
    }
    if (HasAlphaPlU) {
      size += 2 + 8;
    }
    if (HasAlphaPlUPure) {
      size += 2 + 8;
    }
    if (HasAlphaPlV) {
      size += 2 + 8;
    }
    if (HasAlphaPlVPure) {
      size += 2 + 8;
    }
    if (HasAlphaPlY) {
      size += 2 + 8;
    }
    if (HasAlphaPlYPure) {
      size += 2 + 8;
    }
    if (HasAlphaPlZ) {
      size += 2 + 8;
    }
    if (HasAlphaPlZPure) {
      size += 2 + 8;
    }
    if (HasB) {
      size += 2 + 8;
    }
    if (HasBB) {
      size += 2 + 8;
    }
    if (HasBT) {
      size += 2 + 8;
    }
    if (HasBCBSY) {
      // These label strings are sized by their encoded length, unlike the numbers around them, so
      // their share of the total changes whenever the text changes.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BCBSY);
    }
    if (HasBCBSZ) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BCBSZ);
    }
    if (HasBCENS460Y) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BCENS460Y);
    }
    if (HasBCENS460Z) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BCENS460Z);
    }
    if (HasBCENY) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BCENY);
    }
    if (HasBCENZ) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BCENZ);
    }
    if (HasC) {
      size += 2 + 8;
    }
    if (HasC1) {
      size += 2 + 8;
    }
    if (HasCH) {
      size += 2 + 8;
    }
    if (HasCTF) {
      size += 2 + 8;
    }
    if (HasCTW) {
      size += 2 + 8;
    }
    // CrB1 through CrR7 are seventeen consecutive fixed-width fields, so with all of them present
    // they add 170 bytes.
    if (HasCrB1) {
      size += 2 + 8;
    }
    if (HasCrB2) {
      size += 2 + 8;
    }
    if (HasCrB3) {
      size += 2 + 8;
    }
    if (HasCrF1) {
      size += 2 + 8;
    }
    if (HasCrF2) {
      size += 2 + 8;
    }
    if (HasCrF3) {
      size += 2 + 8;
    }
    if (HasCrH1) {
      size += 2 + 8;
    }
    if (HasCrH2) {
      size += 2 + 8;
    }
    if (HasCrH3) {
      size += 2 + 8;
    }
    if (HasCrK) {
      size += 2 + 8;
    }
    if (HasCrR1) {
      size += 2 + 8;
    }
    if (HasCrR2) {
      size += 2 + 8;
    }
    if (HasCrR3) {
      size += 2 + 8;
    }
    if (HasCrR4) {
      size += 2 + 8;
    }
    if (HasCrR5) {
      size += 2 + 8;
    }
    if (HasCrR6) {
      size += 2 + 8;
    }
    if (HasCrR7) {
      size += 2 + 8;
    }
    if (HasD) {
      size += 2 + 8;
    }
    if (HasD0) {
      size += 2 + 8;
    }
    if (HasD01L) {
      size += 2 + 8;
    }
    if (HasD02L) {
      size += 2 + 8;
    }
    if (HasD0L) {
      size += 2 + 8;
    }
    if (HasD1) {
      size += 2 + 8;
    }
    if (HasD2) {
      size += 2 + 8;
    }
    if (HasDI) {
      size += 2 + 8;
    }
    if (HasDN) {
      size += 2 + 8;
    }
    if (HasEY) {
      size += 2 + 8;
    }
    if (HasEZ) {
      size += 2 + 8;
    }
    if (HasFPk1570) {
      size += 2 + 8;
    }
    if (HasFPk1770) {
      size += 2 + 8;
    }
    if (HasG) {
      size += 2 + 8;
    }
    if (HasH) {
      size += 2 + 8;
    }
    if (HasHCT) {
      size += 2 + 8;
    }
    if (HasHI) {
      size += 2 + 8;
    }
    if (HasHW) {
      size += 2 + 8;
    }
    if (HasHWB) {
      size += 2 + 8;
    }
    if (HasHWT) {
      size += 2 + 8;
    }
    if (HasIEfMinus) {
      size += 2 + 8;
    }
    if (HasIEfPlus) {
      size += 2 + 8;
    }
    if (HasIOmegaSC) {
      size += 2 + 8;
    }
    if (HasIOmegaSCEigen) {
      size += 2 + 8;
    }
    if (HasIP) {
      size += 2 + 8;
    }
    if (HasIPSC) {
      size += 2 + 8;
    }
    if (HasIT) {
      size += 2 + 8;
    }
    if (HasITBredt) {
      size += 2 + 8;
    }
    if (HasITStVen) {
      size += 2 + 8;
    }
    if (HasIU) {
      size += 2 + 8;
    }
    if (HasIV) {
      size += 2 + 8;
    }
    if (HasIY) {
      size += 2 + 8;
    }
    if (HasIYz) {
      size += 2 + 8;
    }
    if (HasIZ) {
      size += 2 + 8;
    }
    if (HasIZ1) {
      size += 2 + 8;
    }
    if (HasInpB) {
      size += 2 + 8;
    }
    // The order of the checks does not change the sum. Each field's term depends only on its own
    // presence, tag width and payload size.
    if (HasTorsionFZ) {
      size += 2 + 8;
    }
    if (HasJOmegaSC) {
      size += 2 + 8;
    }
    if (HasJP) {
      size += 2 + 8;
    }
    if (HasJPSC) {
      size += 2 + 8;
    }
    if (HasJU) {
      size += 2 + 8;
    }
    if (HasJV) {
      size += 2 + 8;
    }
    if (HasJY) {
      size += 2 + 8;
    }
    if (HasTorsionYz) {
      size += 2 + 8;
    }
    if (HasJZ) {
      size += 2 + 8;
    }
    if (HasTorsionZG) {
      size += 2 + 8;
    }
    if (HasK) {
      size += 2 + 8;
    }
    if (HasK1) {
      size += 2 + 8;
    }
    if (HasMPlOmega) {
      size += 2 + 8;
    }
    if (HasMPlU) {
      size += 2 + 8;
    }
    if (HasMPlV) {
      size += 2 + 8;
    }
    if (HasMPlXp) {
      size += 2 + 8;
    }
    if (HasMPlXs) {
      size += 2 + 8;
    }
    if (HasMPlY) {
      size += 2 + 8;
    }
    if (HasMPlZ) {
      size += 2 + 8;
    }
    if (HasMUYS235) {
      size += 2 + 8;
    }
    if (HasNPl) {
      size += 2 + 8;
    }
    if (HasNU) {
      size += 2 + 8;
    }
    if (HasOmegaSCMax) {
      size += 2 + 8;
    }
    if (HasOmegaSCMaxEigen) {
      size += 2 + 8;
    }
    if (HasPhi) {
      size += 2 + 8;
    }
    if (HasR) {
      size += 2 + 8;
    }
    if (HasRToe) {
      size += 2 + 8;
    }
    if (HasR1) {
      size += 2 + 8;
    }
    if (HasR2) {
      size += 2 + 8;
    }
    if (HasR3) {
      size += 2 + 8;
    }
    if (HasR4) {
      size += 2 + 8;
    }
    if (HasRI) {
      size += 2 + 8;
    }
    if (HasRIB) {
      size += 2 + 8;
    }
    if (HasRIT) {
      size += 2 + 8;
    }
    if (HasRO) {
      size += 2 + 8;
    }
    if (HasROmegaSC) {
      size += 2 + 8;
    }
    if (HasRU) {
      size += 2 + 8;
    }
    if (HasRUSC) {
      size += 2 + 8;
    }
    if (HasRV) {
      size += 2 + 8;
    }
    if (HasRVSC) {
      size += 2 + 8;
    }
    if (HasRY) {
      size += 2 + 8;
    }
    if (HasRYSC) {
      size += 2 + 8;
    }
    if (HasRZ) {
      size += 2 + 8;
    }
    if (HasRadiusZShearCentre) {
      size += 2 + 8;
    }
    if (HasRm) {
      size += 2 + 8;
    }
    if (HasSOmegaSCMax) {
      size += 2 + 8;
    }
    if (HasSS) {
      size += 2 + 8;
    }
    if (HasSUMax) {
      size += 2 + 8;
    }
    if (HasSVMax) {
      size += 2 + 8;
    }
    if (HasSYMax) {
      size += 2 + 8;
    }
    if (HasSZMax) {
      size += 2 + 8;
    }
    if (HasSlope) {
      size += 2 + 8;
    }
    if (HasSlopeF) {
      size += 2 + 8;
    }
    if (HasSlopeW) {
      size += 2 + 8;
    }
    if (HasT) {
      size += 2 + 8;
    }
    // TrAEf through TrZG are thirty-five fixed-width fields, so with every one present they add
    // 350 bytes.
    if (HasTrAEf) {
      size += 2 + 8;
    }
    if (HasTrAG) {
      size += 2 + 8;
    }
    if (HasTrB) {
      size += 2 + 8;
    }
    if (HasTrBB) {
      size += 2 + 8;
    }
    if (HasTrBR) {
      size += 2 + 8;
    }
    if (HasTrBT) {
      size += 2 + 8;
    }
    if (HasTrH) {
      size += 2 + 8;
    }
    if (HasTrIEfMinus) {
      size += 2 + 8;
    }
    if (HasTrIEfPlus) {
      size += 2 + 8;
    }
    if (HasTrJEf) {
      size += 2 + 8;
    }
    if (HasTrJG) {
      size += 2 + 8;
    }
    if (HasTrK1) {
      size += 2 + 8;
    }
    if (HasTrK17) {
      size += 2 + 8;
    }
    if (HasTrK2) {
      size += 2 + 8;
    }
    if (HasTrK27) {
      size += 2 + 8;
    }
    if (HasTrK3) {
      size += 2 + 8;
    }
    if (HasTrK37) {
      size += 2 + 8;
    }
    if (HasTrLG) {
      size += 2 + 8;
    }
    if (HasTrLG7) {
      size += 2 + 8;
    }
    if (HasTrLGrMulti) {
      size += 2 + 8;
    }
    if (HasTrLGrSingle) {
      size += 2 + 8;
    }
    if (HasTrMinLS) {
      size += 2 + 8;
    }
    if (HasTrMinLS7) {
      size += 2 + 8;
    }
    if (HasTrPermFT130) {
      size += 2 + 8;
    }
    if (HasTrPermFT1307) {
      size += 2 + 8;
    }
    if (HasTrPermFT280) {
      size += 2 + 8;
    }
    if (HasTrPermFT2807) {
      size += 2 + 8;
    }
    if (HasTrPermT1) {
      size += 2 + 8;
    }
    if (HasTrPermT17) {
      size += 2 + 8;
    }
    if (HasTrPermT2) {
      size += 2 + 8;
    }
    if (HasTrPermT27) {
      size += 2 + 8;
    }
    if (HasTrR1) {
      size += 2 + 8;
    }
    if (HasTrTN) {
      size += 2 + 8;
    }
    if (HasTrZEf) {
      size += 2 + 8;
    }
    if (HasTrZG) {
      size += 2 + 8;
    }
    if (HasU1) {
      size += 2 + 8;
    }
    if (HasU2) {
      size += 2 + 8;
    }
    if (HasU3) {
      size += 2 + 8;
    }
    if (HasUMax) {
      size += 2 + 8;
    }
    if (HasUMin) {
      size += 2 + 8;
    }
    if (HasUPl) {
      size += 2 + 8;
    }
    if (HasV) {
      size += 2 + 8;
    }
    if (HasV1) {
      size += 2 + 8;
    }
    if (HasV2) {
      size += 2 + 8;
    }
    if (HasVMax) {
      size += 2 + 8;
    }
    if (HasVMin) {
      size += 2 + 8;
    }
    if (HasVPl) {
      size += 2 + 8;
    }
    if (HasVPlU) {
      size += 2 + 8;
    }
    if (HasVPlV) {
      size += 2 + 8;
    }
    if (HasVPlY) {
      size += 2 + 8;
    }
    if (HasVPlZ) {
      size += 2 + 8;
    }
    if (HasW0) {
      size += 2 + 8;
    }
    if (HasW0L) {
      size += 2 + 8;
    }
    if (HasW1) {
      size += 2 + 8;
    }
    if (HasW1L) {
      size += 2 + 8;
    }
    if (HasW2) {
      size += 2 + 8;
    }
    if (HasW2L) {
      size += 2 + 8;
    }
    if (HasW3L) {
      size += 2 + 8;
    }
    if (HasWOmegaSC) {
      size += 2 + 8;
    }
    if (HasWPlOmegaSC) {
      size += 2 + 8;
    }
    if (HasWPlU) {
      size += 2 + 8;
    }
    if (HasWPlUPure) {
      size += 2 + 8;
    }
    if (HasWPlV) {
      size += 2 + 8;
    }
    if (HasWPlVPure) {
      size += 2 + 8;
    }
    if (HasWPlY) {
      size += 2 + 8;
    }
    if (HasWPlYPure) {
      size += 2 + 8;
    }
    if (HasWPlZ) {
      size += 2 + 8;
    }
    if (HasWPlZPure) {
      size += 2 + 8;
    }
    if (HasWT) {
      size += 2 + 8;
    }
    if (HasWU) {
      size += 2 + 8;
    }
    if (HasWUMax) {
      size += 2 + 8;
    }
    if (HasWUMin) {
      size += 2 + 8;
    }
    if (HasWV) {
      size += 2 + 8;
    }
    if (HasWVMax) {
      size += 2 + 8;
    }
    if (HasWVMin) {
      size += 2 + 8;
    }
    if (HasWY) {
      size += 2 + 8;
    }
    if (HasWYMax) {
      size += 2 + 8;
    }
    if (HasWYMin) {
      size += 2 + 8;
    }
    if (HasWZ) {
      size += 2 + 8;
    }
    if (HasWZMax) {
      size += 2 + 8;
    }
    if (HasWZMin) {
      size += 2 + 8;
    }
    if (HasWAF) {
      size += 2 + 8;
    }
    if (HasWLL) {
      size += 2 + 8;
    }
    if (HasYSC) {
      size += 2 + 8;
    }
    if (HasYP) {
      size += 2 + 8;
    }
    if (HasYPl) {
      size += 2 + 8;
    }
    if (HasZBK) {
      size += 2 + 8;
    }
    if (HasZSC) {
      size += 2 + 8;
    }
    if (HasZP) {
      size += 2 + 8;
    }
    if (HasZPl) {
      size += 2 + 8;
    }
    if (HasZRD) {
      size += 2 + 8;
    }
    if (HasITS) {
      size += 2 + 8;
    }
    // A1Y through A8Z are sixteen fixed-width fields, so with all of them present they add 16 × 10
    // = 160 bytes.
    if (HasA1Y) {
      size += 2 + 8;
    }
    if (HasA1Z) {
      size += 2 + 8;
    }
    if (HasA2Y) {
      size += 2 + 8;
    }
    if (HasA2Z) {
      size += 2 + 8;
    }
    if (HasA3Y) {
      size += 2 + 8;
    }
    if (HasA3Z) {
      size += 2 + 8;
    }
    if (HasA4Y) {
      size += 2 + 8;
    }
    if (HasA4Z) {
      size += 2 + 8;
    }
    if (HasA5Y) {
      size += 2 + 8;
    }
    if (HasA5Z) {
      size += 2 + 8;
    }
    if (HasA6Y) {
      size += 2 + 8;
    }
    if (HasA6Z) {
      size += 2 + 8;
    }
    if (HasA7Y) {
      size += 2 + 8;
    }
    if (HasA7Z) {
      size += 2 + 8;
    }
    if (HasA8Y) {
      size += 2 + 8;
    }
    if (HasA8Z) {
      size += 2 + 8;
    }
    if (HasAWeld) {
      size += 2 + 8;
    }
    if (HasAWeldB) {
      size += 2 + 8;
    }
    if (HasAWeldT) {
      size += 2 + 8;
    }
    if (HasAW) {
      size += 2 + 8;
    }
    if (HasBBL) {
      size += 2 + 8;
    }
    if (HasBBR) {
      size += 2 + 8;
    }
    if (HasBTL) {
      size += 2 + 8;
    }
    if (HasBTR) {
      size += 2 + 8;
    }
    if (HasBSc) {
      size += 2 + 8;
    }
    if (HasDO) {
      size += 2 + 8;
    }
    if (HasR1B) {
      size += 2 + 8;
    }
    if (HasR1T) {
      size += 2 + 8;
    }
    if (HasTSc) {
      size += 2 + 8;
    }
    if (HasB1) {
      size += 2 + 8;
    }
    if (HasH1) {
      size += 2 + 8;
    }
    if (HasAlphaT) {
      size += 2 + 8;
    }
    if (HasH0) {
      size += 2 + 8;
    }
    if (HasB0) {
      size += 2 + 8;
    }
    if (HasHE) {
      size += 2 + 8;
    }
    if (HasHC) {
      size += 2 + 8;
    }
    if (HasBC) {
      size += 2 + 8;
    }
    if (HasBF) {
      size += 2 + 8;
    }
    if (HasBFbT) {
      size += 2 + 8;
    }
    if (HasBottomFlangeBottomWidth) {
      size += 2 + 8;
    }
    if (HasHSs) {
      size += 2 + 8;
    }
    if (HasBSs) {
      size += 2 + 8;
    }
    if (HasHS) {
      size += 2 + 8;
    }
    if (HasHTs) {
      size += 2 + 8;
    }
    if (HasBTs) {
      size += 2 + 8;
    }
    if (HasAWeldTs) {
      size += 2 + 8;
    }
    if (HasBL) {
      size += 2 + 8;
    }
    if (HasBR) {
      size += 2 + 8;
    }
    if (HasBI) {
      size += 2 + 8;
    }
    if (HasHST) {
      size += 2 + 8;
    }
    if (HasHSB) {
      size += 2 + 8;
    }
    if (HasAWeldS) {
      size += 2 + 8;
    }
    if (HasAWeldST) {
      size += 2 + 8;
    }
    if (HasAWeldSB) {
      size += 2 + 8;
    }
    if (HasAWeldSsW) {
      size += 2 + 8;
    }
    if (HasAWeldSsF) {
      size += 2 + 8;
    }
    if (HasHT) {
      size += 2 + 8;
    }
    if (HasN) {
      // Presence is read from HasN and the payload comes from the enum Shape, a varint after a
      // two-byte tag. A Shape value under 128 adds 3 bytes.
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Shape);
    }
    if (HasBEf1) {
      // BEf1 through BEf6 are six fixed-width fields and add 60 bytes when all are set.
      size += 2 + 8;
    }
    if (HasBEf2) {
      size += 2 + 8;
    }
    if (HasBEf3) {
      size += 2 + 8;
    }
    if (HasBEf4) {
      size += 2 + 8;
    }
    if (HasBEf5) {
      size += 2 + 8;
    }
    if (HasBEf6) {
      size += 2 + 8;
    }
    if (HasTrBRX) {
      size += 2 + 8;
    }
    if (HasHR) {
      size += 2 + 8;
    }
    if (HasBRT) {
      size += 2 + 8;
    }
    if (HasBRB) {
      size += 2 + 8;
    }
    if (HasGamma) {
      size += 2 + 8;
    }
    if (HasGamma1) {
      size += 2 + 8;
    }
    if (HasGamma2) {
      size += 2 + 8;
    }
    if (HasBTTr) {
      size += 2 + 8;
    }
    if (HasBBTr) {
      size += 2 + 8;
    }
    if (HasHFM) {
      size += 2 + 8;
    }
    if (HasWebMidWidth) {
      size += 2 + 8;
    }
    if (HasHFOM) {
      size += 2 + 8;
    }
    if (HasHFIM) {
      size += 2 + 8;
    }
    if (HasBWOM) {
      size += 2 + 8;
    }
    if (HasBWIM) {
      size += 2 + 8;
    }
    if (HasHCM) {
      size += 2 + 8;
    }
    if (HasBCM) {
      size += 2 + 8;
    }
    if (HasHFLM) {
      size += 2 + 8;
    }
    if (HasHFRM) {
      size += 2 + 8;
    }
    if (HasHFTM) {
      size += 2 + 8;
    }
    if (HasHFBM) {
      size += 2 + 8;
    }
    if (HasHCTLM) {
      size += 2 + 8;
    }
    if (HasBCTLM) {
      size += 2 + 8;
    }
    if (HasHCTRM) {
      size += 2 + 8;
    }
    if (HasBCTRM) {
      size += 2 + 8;
    }
    if (HasHCBLM) {
      size += 2 + 8;
    }
    if (HasBCBLM) {
      size += 2 + 8;
    }
    if (HasHCBRM) {
      size += 2 + 8;
    }
    if (HasBCBRM) {
      size += 2 + 8;
    }
    if (HasHFTOM) {
      size += 2 + 8;
    }
    if (HasHFTIM) {
      size += 2 + 8;
    }
    if (HasHFBOM) {
      size += 2 + 8;
    }
    if (HasHFBIM) {
      size += 2 + 8;
    }
    if (HasBWLM) {
      size += 2 + 8;
    }
    if (HasBWRM) {
      size += 2 + 8;
    }
    if (HasB1M) {
      size += 2 + 8;
    }
    if (HasB2M) {
      size += 2 + 8;
    }
    if (HasA1M) {
      size += 2 + 8;
    }
    if (HasH1M) {
      size += 2 + 8;
    }
    if (HasH3M) {
      size += 2 + 8;
    }
    if (HasHIM) {
      size += 2 + 8;
    }
    if (HasB3M) {
      size += 2 + 8;
    }
    if (HasBIM) {
      size += 2 + 8;
    }
    if (HasAIY) {
      size += 2 + 8;
    }
    if (HasAIZ) {
      size += 2 + 8;
    }
    if (HasUSC) {
      size += 2 + 8;
    }
    if (HasVSC) {
      size += 2 + 8;
    }
    if (HasHFTLM) {
      size += 2 + 8;
    }
    if (HasHFTRM) {
      size += 2 + 8;
    }
    if (HasHFBRM) {
      size += 2 + 8;
    }
    if (HasHFBLM) {
      size += 2 + 8;
    }
    if (HasNPlS235) {
      // The eight S235 fields from NPlS235 to MPlOmegaS235 add 80 bytes when all are set.
      size += 2 + 8;
    }
    if (HasVPlYS235) {
      size += 2 + 8;
    }
    if (HasVPlZS235) {
      size += 2 + 8;
    }
    if (HasMPlYS235) {
      size += 2 + 8;
    }
    if (HasMPlZS235) {
      size += 2 + 8;
    }
    if (HasMPlXpS235) {
      size += 2 + 8;
    }
    if (HasMPlXsS235) {
      size += 2 + 8;
    }
    if (HasMPlOmegaS235) {
      size += 2 + 8;
    }
    if (HasR2H) {
      size += 2 + 8;
    }
    if (HasR2B) {
      size += 2 + 8;
    }
    if (HasRICHS) {
      size += 2 + 8;
    }
    if (HasROCHS) {
      size += 2 + 8;
    }
    if (HasRMidCHS) {
      size += 2 + 8;
    }
    if (HasBWHM) {
      size += 2 + 8;
    }
    if (HasBWH2M) {
      size += 2 + 8;
    }
    if (HasDM) {
      size += 2 + 8;
    }
    if (HasHFHM) {
      size += 2 + 8;
    }
    if (HasHCSM) {
      size += 2 + 8;
    }
    if (HasH2M) {
      size += 2 + 8;
    }
    if (HasAWYAISC) {
      size += 2 + 8;
    }
    if (HasAWZAISC) {
      size += 2 + 8;
    }
    if (HasAVYBS5950) {
      size += 2 + 8;
    }
    if (HasAVZBS5950) {
      size += 2 + 8;
    }
    if (HasZT12Kruh) {
      size += 2 + 8;
    }
    if (HasIY12Kruh) {
      size += 2 + 8;
    }
    if (HasHCTM) {
      size += 2 + 8;
    }
    if (HasHCBM) {
      size += 2 + 8;
    }
    if (HasBCTM) {
      size += 2 + 8;
    }
    if (HasBCBM) {
      size += 2 + 8;
    }
    if (HasBASM) {
      size += 2 + 8;
    }
    if (HasBFTLM) {
      size += 2 + 8;
    }
    if (HasBFTRM) {
      size += 2 + 8;
    }
    if (HasBFBLM) {
      size += 2 + 8;
    }
    if (HasBFBRM) {
      size += 2 + 8;
    }
    if (HasAWeldFbT) {
      size += 2 + 8;
    }
    if (HasAWeldFbB) {
      size += 2 + 8;
    }
    if (HasHIs) {
      size += 2 + 8;
    }
    if (HasAWeldIsTs) {
      size += 2 + 8;
    }
    if (HasBIs) {
      size += 2 + 8;
    }
    if (HasHFHTM) {
      size += 2 + 8;
    }
    if (HasBottomFlangeHeight) {
      size += 2 + 8;
    }
    if (HasCTZ) {
      size += 2 + 8;
    }
    if (HasCBZ) {
      size += 2 + 8;
    }
    if (HasB1C) {
      size += 2 + 8;
    }
    if (HasB2C) {
      size += 2 + 8;
    }
    if (HasCZ) {
      size += 2 + 8;
    }
    if (HasG1) {
      size += 2 + 8;
    }
    if (HasIY1) {
      size += 2 + 8;
    }
    if (HasWY1) {
      size += 2 + 8;
    }
    if (HasIT1) {
      size += 2 + 8;
    }
    if (HasZEP) {
      size += 2 + 8;
    }
    if (HasA2M) {
      size += 2 + 8;
    }
    if (HasBTM) {
      size += 2 + 8;
    }
    if (HasBBM) {
      size += 2 + 8;
    }
    if (HasA1) {
      size += 2 + 8;
    }
    if (HasA2) {
      size += 2 + 8;
    }
    if (HasZMin) {
      size += 2 + 8;
    }
    if (HasGCat) {
      size += 2 + 8;
    }
    if (HasEYCat) {
      size += 2 + 8;
    }
    if (HasEZCat) {
      size += 2 + 8;
    }
    if (HasFlangeWidth) {
      size += 2 + 8;
    }
    if (HasA2B) {
      size += 2 + 8;
    }
    if (HasA2H) {
      size += 2 + 8;
    }
    if (HasTypeCR) {
      // TypeCR is sized as a varint enum. A value of 0 still adds 2 + 1 = 3 bytes whenever
      // HasTypeCR is set.
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TypeCR);
    }
    if (HasNR) {
      // HasNR gates the ResistanceGrade enum, which follows the same varint rule as Shape.
      size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ResistanceGrade);
    }
    if (HasAcCp) {
      size += 2 + 8;
    }
    if (HasAVYEC9) {
      size += 2 + 8;
    }
    if (HasAVZEC9) {
      size += 2 + 8;
    }
    if (HasAGeom) {
      size += 2 + 8;
    }
    if (HasKDes) {
      size += 2 + 8;
    }
    if (HasKDet) {
      size += 2 + 8;
    }
    if (HasA9Y) {
      size += 2 + 8;
    }
    if (HasA9Z) {
      size += 2 + 8;
    }
    if (HasAVYyADM) {
      size += 2 + 8;
    }
    if (HasAVZzADM) {
      size += 2 + 8;
    }
    if (HasAVYIS800) {
      size += 2 + 8;
    }
    if (HasAVZIS800) {
      size += 2 + 8;
    }
    if (HasBCIS800Y) {
      // BCIS800Y and BCIS800Z are length-prefixed strings like the other BC labels, each adding 2
      // plus its prefixed UTF-8 length.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BCIS800Y);
    }
    if (HasBCIS800Z) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(BCIS800Z);
    }
    if (HasAVYCSAS16) {
      size += 2 + 8;
    }
    if (HasAVZCSAS16) {
      size += 2 + 8;
    }
    if (HasHTri) {
      size += 2 + 8;
    }
    if (HasLL) {
      size += 2 + 8;
    }
    if (HasH1MB) {
      size += 2 + 8;
    }
    if (HasWYMinCat) {
      size += 2 + 8;
    }
    if (HasWYMaxCat) {
      size += 2 + 8;
    }
    if (HasWZMinCat) {
      size += 2 + 8;
    }
    if (HasWZMaxCat) {
      size += 2 + 8;
    }
    if (HasWYCat) {
      size += 2 + 8;
    }
    if (HasWZCat) {
      size += 2 + 8;
    }
    if (HasHLM) {
      size += 2 + 8;
    }
    if (HasHRM) {
      size += 2 + 8;
    }
    if (HasHPM) {
      size += 2 + 8;
    }
    if (HasTheta) {
      size += 2 + 8;
    }
    if (HasHA) {
      size += 2 + 8;
    }
    if (HasBA) {
      size += 2 + 8;
    }
    if (HasDEE) {
      size += 2 + 8;
    }
    if (HasAWYyAISI) {
      size += 2 + 8;
    }
    if (HasAWZzAISI) {
      size += 2 + 8;
    }
    if (HasAWYNBR8800) {
      size += 2 + 8;
    }
    if (HasAWZNBR8800) {
      size += 2 + 8;
    }
    if (HasGammaLip) {
      size += 2 + 8;
    }
    if (HasAVYSIA263) {
      size += 2 + 8;
    }
    if (HasSia263OrdinateZ) {
      size += 2 + 8;
    }
    if (HasBCSIA263Y) {
      // HasBCSIA263Y gates the string Sia263LabelY, and the next check, HasBCSIA263Z, gates
      // Sia263LabelZ. Each adds 2 plus its prefixed UTF-8 length.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Sia263LabelY);
    }
    if (HasBCSIA263Z) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Sia263LabelZ);
    }
    if (HasGamma0) {
      size += 2 + 8;
    }
    if (HasHNom) {
      size += 2 + 8;
    }
    if (HasBNom) {
      size += 2 + 8;
    }
    if (HasBPs) {
      size += 2 + 8;
    }
    if (HasWPlYWebs) {
      size += 2 + 8;
    }
    if (HasWPlZFlanges) {
      size += 2 + 8;
    }
    if (HasAVYSANS10162) {
      size += 2 + 8;
    }
    if (HasAVZSANS10162) {
      size += 2 + 8;
    }
    if (HasLC) {
      size += 2 + 8;
    }
    if (HasPhiCF) {
      size += 2 + 8;
    }
    if (HasSumTheta) {
      size += 2 + 8;
    }
    if (HasDHole) {
      size += 2 + 8;
    }
    if (HasLHole) {
      size += 2 + 8;
    }
    if (HasAHole) {
      size += 2 + 8;
    }
    if (HasBP) {
      size += 2 + 8;
    }
    if (HasES) {
      size += 2 + 8;
    }
    if (HasRI1) {
      size += 2 + 8;
    }
    if (HasRI2) {
      size += 2 + 8;
    }
    if (HasBC1) {
      size += 2 + 8;
    }
    if (HasBCL) {
      size += 2 + 8;
    }
    if (HasHCL) {
      size += 2 + 8;
    }
    if (HasAWeldL) {
      // AWeldL through AWeldBR are six fixed-width fields, so they add 60 bytes when all are
      // present.
      size += 2 + 8;
    }
    if (HasAWeldR) {
      size += 2 + 8;
    }
    if (HasAWeldTL) {
      size += 2 + 8;
    }
    if (HasAWeldTR) {
      size += 2 + 8;
    }
    if (HasAWeldBL) {
      size += 2 + 8;
    }
    if (HasAWeldBR) {
      size += 2 + 8;
    }
    if (HasOFLM) {
      size += 2 + 8;
    }
    if (HasRIGrooveB) {
      size += 2 + 8;
    }
    if (HasRIGrooveT) {
      size += 2 + 8;
    }
    if (HasOU) {
      size += 2 + 8;
    }
    if (HasHTooth) {
      size += 2 + 8;
    }
    if (HasTDesT1) {
      size += 2 + 8;
    }
    if (HasRIST) {
      size += 2 + 8;
    }
    if (HasRISB) {
      size += 2 + 8;
    }
    if (HasAVYNTC) {
      size += 2 + 8;
    }
    if (HasAVZNTC) {
      size += 2 + 8;
    }
    if (HasBCNTCY) {
      // HasBCNTCY gates the string Label, so a 10-byte label adds 2 + 1 + 10 = 13 bytes.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Label);
    }
    if (HasDescription) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Description);
    }
    if (HasBCNTCS460Y) {
      // HasBCNTCS460Y gates Notes, and the next check, HasBCNTCS460Z, gates Revision. Both are
      // sized as length-prefixed strings.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Notes);
    }
    if (HasBCNTCS460Z) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(Revision);
    }
    if (HasAVZCat) {
      size += 2 + 8;
    }
    if (HasOFRM) {
      size += 2 + 8;
    }
    if (HasNW) {
      size += 2 + 8;
    }
    if (HasNS) {
      size += 2 + 8;
    }
    if (HasDS) {
      size += 2 + 8;
    }
    if (HasDDuctI) {
      size += 2 + 8;
    }
    if (HasE) {
      size += 2 + 8;
    }
    if (HasMu) {
      size += 2 + 8;
    }
    if (HasKWf) {
      size += 2 + 8;
    }
    if (HasFM) {
      size += 2 + 8;
    }
    if (HasFP01) {
      size += 2 + 8;
    }
    if (HasGammaLipT) {
      size += 2 + 8;
    }
    if (HasGammaLipB) {
      size += 2 + 8;
    }
    if (HasTDuct) {
      size += 2 + 8;
    }
    if (HasTCorrug) {
      size += 2 + 8;
    }
    if (HasEAuto) {
      // A fixed 3 bytes is added whatever the value is, the same total as a two-byte tag plus a
      // one-byte payload, written as a single constant.
      size += 3;
    }
    if (HasEMax) {
      size += 2 + 8;
    }
    if (HasBEff) {
      size += 2 + 8;
    }
    if (HasHSlab) {
      size += 2 + 8;
    }
    if (HasASc) {
      size += 2 + 8;
    }
    if (HasTrIEf) {
      size += 2 + 8;
    }
    if (HasTrWEf) {
      size += 2 + 8;
    }
    if (HasDDuctMin) {
      size += 2 + 8;
    }
    if (HasDDuctAuto) {
      // A fixed one-byte payload after the two-byte tag, so this adds 3 bytes when present.
      size += 2 + 1;
    }
    if (HasDeltaDuctMin) {
      size += 2 + 8;
    }
    if (HasCoverY) {
      size += 2 + 8;
    }
    if (HasCoverZ) {
      size += 2 + 8;
    }
    if (HasDSSt) {
      size += 2 + 8;
    }
    if (HasHWCat) {
      size += 2 + 8;
    }
    if (HasWBf) {
      size += 2 + 8;
    }
    if (HasWTf) {
      size += 2 + 8;
    }
    if (HasMatSSt) {
      // HasMatSSt gates StiffenerMaterialId and the next check, HasMatS, gates MaterialId. Both
      // are varint integers, so an id of 3 adds 3 bytes and a negative id adds 12.
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(StiffenerMaterialId);
    }
    if (HasMatS) {
      size += 2 + pb::CodedOutputStream.ComputeInt32Size(MaterialId);
    }
    if (HasAWeldFb) {
      size += 2 + 8;
    }
    if (HasYCG) {
      size += 2 + 8;
    }
    if (HasZCG) {
      size += 2 + 8;
    }
    if (HasIdForExportImport) {
      // IdForExportImport and MetadataForExportImport are the last declared fields. An id of 36
      // ASCII characters adds 2 + 1 + 36 = 39 bytes.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
    }
    if (HasMetadataForExportImport) {
      size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
    }
    // Unknown fields are data parsed from input that this message has no definition for. Their
    // size is added so they are kept when the message is written again; the set is null when there
    // is nothing to count.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    // The total is not cached. It goes stale as soon as any field changes, and a caller needing it
    // again pays for another full pass.
    return size;
  }
}

#endregion Designer generated code
