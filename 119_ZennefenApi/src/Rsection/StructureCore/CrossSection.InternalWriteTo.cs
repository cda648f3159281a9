/*
 * Serializes a CrossSection message into protobuf wire format. For each field whose presence check
 * passes, it writes that field's pre-encoded tag bytes and then the value, using the matching
 * WriteContext method. Scalar fields are guarded by their Has… properties, the one nested message
 * by a null test on its backing field, and the retained unknown fields by their own null test, so
 * an absent field adds no bytes at all. Each tag packs the field number and wire type and must
 * agree with the writer that follows it: doubles use the 64-bit type, strings and the nested
 * message the length-delimited type, and integers, enums and booleans the varint type. The output
 * position lives in the WriteContext passed by reference, so the writes fill one buffer in
 * sequence.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rsection.StructureCore;

    public sealed partial class CrossSection : pb::IMessage<CrossSection>
    {
        /// <summary>
        /// Marks the method as non-user code, so a debugger with Just My Code enabled steps over it
        /// rather than into each of the several hundred field writes below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Presence, not value, decides whether the field is emitted. The test reads only HasNo
          // and never compares No with zero, so a number that has been set to 0 is still written,
          // while an unset one produces no bytes. A reader can therefore tell "set to zero" apart
          // from "never set".
          if (HasNo) {
            // Tag byte 8 is (1 << 3) | 0: field number 1 with wire type 0 (varint). A tag below
            // 128 fits in one varint byte, so it is written as a single raw byte with no encoding
            // at run time.
            output.WriteRawTag(8);
            // WriteInt32 emits a varint. Small non-negative numbers take one to five bytes. A
            // negative number is sign-extended to 64 bits and takes ten bytes under the protobuf
            // int32 rules, so negative identifiers cost noticeably more space.
            output.WriteInt32(No);
          }
          if (HasType) {
            // Tag 16 is field 2 with wire type 0. Enums share the varint wire type with integers
            // and booleans, which is why their tags end in a multiple of 8.
            output.WriteRawTag(16);
            // The enum is cast to int and written as a varint. A reader on a schema that lacks
            // this numeric value can still keep the raw number, because the wire carries only the
            // integer and never the enum member's name.
            output.WriteEnum((int) Type);
          }
          if (HasManufacturingType) {
            output.WriteRawTag(24);
            output.WriteEnum((int) ManufacturingType);
          }
          if (HasName) {
            // Tag 34 is (4 << 3) | 2: field 4 with wire type 2 (length-delimited). The low three
            // bits of the first tag byte give the wire type, and 34 mod 8 = 2 matches the string
            // written next.
            output.WriteRawTag(34);
            // WriteString writes the UTF-8 byte length as a varint and then the bytes. An empty
            // string that is present still costs the tag plus a zero-length byte, two bytes in
            // all.
            output.WriteString(Name);
          }
          if (HasShearStiffnessDeactivated) {
            // Tag 40 is field 5 with wire type 0. Fields 5 through 12 are all booleans written
            // with tags 40, 48, 56 … 96, which rise in steps of 8 because each step adds one to
            // the field number shifted left by three.
            output.WriteRawTag(40);
            // WriteBool emits one varint byte, 1 for true and 0 for false. A flag that is present
            // but false is still written and takes two bytes together with its tag.
            output.WriteBool(ShearStiffnessDeactivated);
          }
          if (HasWarpingStiffnessDeactivated) {
            output.WriteRawTag(48);
            output.WriteBool(WarpingStiffnessDeactivated);
          }
          if (HasDeactivateShearWeldElements) {
            output.WriteRawTag(56);
            output.WriteBool(DeactivateShearWeldElements);
          }
          if (HasThinWalledModel) {
            output.WriteRawTag(64);
            output.WriteBool(ThinWalledModel);
          }
          if (HasUsSpellingOfProperties) {
            output.WriteRawTag(72);
            output.WriteBool(UsSpellingOfProperties);
          }
          if (HasCompositeCrossSectionActive) {
            output.WriteRawTag(80);
            output.WriteBool(CompositeCrossSectionActive);
          }
          if (HasStressSmoothingToAvoidSingularities) {
            output.WriteRawTag(88);
            output.WriteBool(StressSmoothingToAvoidSingularities);
          }
          if (HasApplyFsmSymmetryConditionsAtFreeEdges) {
            output.WriteRawTag(96);
            output.WriteBool(ApplyFsmSymmetryConditionsAtFreeEdges);
          }
          if (HasComment) {
            // Tag 106 is (13 << 3) | 2: field 13, length-delimited, carrying the free-text comment
            // string.
            output.WriteRawTag(106);
            output.WriteString(Comment);
          }
          if (HasAreaAxial) {
            // Tag 113 is (14 << 3) | 1: field 14 with wire type 1 (fixed 64-bit). 113 mod 8 = 1,
            // the type every double in this method uses, because a double always takes exactly
            // eight bytes.
            output.WriteRawTag(113);
            // WriteDouble writes the IEEE 754 bits as eight little-endian bytes with no
            // compression, so 0.0, NaN and infinities all cost the same nine bytes with the tag
            // and survive a round trip bit for bit.
            output.WriteDouble(AreaAxial);
          }
          if (HasAreaShearY) {
            // Tag 121 is (15 << 3) | 1 = 121, the last field number whose tag still fits in one
            // byte. From field 16 on, tags exceed 127 and need a second varint byte.
            output.WriteRawTag(121);
            output.WriteDouble(AreaShearY);
          }
          if (HasAreaShearZ) {
            // Two-byte varint tag. The first byte 129 has its high bit set, meaning more follows,
            // and its low seven bits give 1. The second byte adds 1 × 128. The total is 129 = (16
            // << 3) | 1: field 16, 64-bit.
            output.WriteRawTag(129, 1);
            output.WriteDouble(AreaShearZ);
          }
          if (HasInclinationPrincipalAxes) {
            // Tag 137,1 decodes to 9 + 128 = 137 = (17 << 3) | 1. Inside the same second byte,
            // each later double field adds 8 to the first byte: 137, 145, 153, and so on up to
            // 249.
            output.WriteRawTag(137, 1);
            output.WriteDouble(InclinationPrincipalAxes);
          }
          if (HasLocationY) {
            output.WriteRawTag(145, 1);
            output.WriteDouble(LocationY);
          }
          if (HasLocationZ) {
            output.WriteRawTag(153, 1);
            output.WriteDouble(LocationZ);
          }
          if (HasLocationOffsetY) {
            output.WriteRawTag(161, 1);
            output.WriteDouble(LocationOffsetY);
          }
          if (HasLocationOffsetZ) {
            output.WriteRawTag(169, 1);
            output.WriteDouble(LocationOffsetZ);
          }
          if (HasRotationAngle) {
            // Tag 177,1 decodes to 49 + 128 = 177 = (22 << 3) | 1: field 22, a fixed 64-bit angle
            // value.
            output.WriteRawTag(177, 1);
            output.WriteDouble(RotationAngle);
          }
          if (HasMirroredAxisY) {
            // Tag 184,1 decodes to 56 + 128 = 184 = (23 << 3) | 0: field 23, varint. The first
            // byte is a multiple of 8 here because the wire type switches from 64-bit to varint
            // for the boolean.
            output.WriteRawTag(184, 1);
            output.WriteBool(MirroredAxisY);
          }
          if (HasMirroredAxisZ) {
            output.WriteRawTag(192, 1);
            output.WriteBool(MirroredAxisZ);
          }
          if (HasKeepLocalAxes) {
            output.WriteRawTag(200, 1);
            output.WriteBool(KeepLocalAxes);
          }
          if (HasLocationOfCentroidalAxisY) {
            output.WriteRawTag(209, 1);
            output.WriteDouble(LocationOfCentroidalAxisY);
          }
          if (HasLocationOfCentroidalAxisZ) {
            output.WriteRawTag(217, 1);
            output.WriteDouble(LocationOfCentroidalAxisZ);
          }
          if (HasMomentOfInertiaBendingY) {
            output.WriteRawTag(225, 1);
            output.WriteDouble(MomentOfInertiaBendingY);
          }
          if (HasMomentOfInertiaBendingZ) {
            output.WriteRawTag(233, 1);
            output.WriteDouble(MomentOfInertiaBendingZ);
          }
          if (HasWarping) {
            output.WriteRawTag(241, 1);
            output.WriteDouble(Warping);
          }
          if (HasWobbleFrictionFactor) {
            // Tag 249,1 decodes to 121 + 128 = 249 = (31 << 3) | 1. This is the highest first byte
            // before the second byte rolls over from 1 to 2 at the next field.
            output.WriteRawTag(249, 1);
            output.WriteDouble(WobbleFrictionFactor);
          }
          if (HasCurvatureFrictionFactor) {
            // Tag 129,2 decodes to 1 + 2 × 128 = 257 = (32 << 3) | 1: field 32. The second tag
            // byte advances by one for every 16 field numbers.
            output.WriteRawTag(129, 2);
            output.WriteDouble(CurvatureFrictionFactor);
          }
          if (HasMomentOfInertiaTorsion) {
            output.WriteRawTag(137, 2);
            output.WriteDouble(MomentOfInertiaTorsion);
          }
          if (HasDepthTemperatureLoad) {
            output.WriteRawTag(145, 2);
            output.WriteDouble(DepthTemperatureLoad);
          }
          if (HasWidthTemperatureLoad) {
            output.WriteRawTag(153, 2);
            output.WriteDouble(WidthTemperatureLoad);
          }
          if (HasMaterial) {
            // Tag 160,2 decodes to 32 + 256 = 288 = (36 << 3) | 0: field 36, varint, holding a
            // material number as int32.
            output.WriteRawTag(160, 2);
            // The material reference is written as a plain int32, so a negative value would take
            // ten bytes, as noted for field 1. Fields 37 to 43 that follow use the same encoding.
            output.WriteInt32(Material);
          }
          if (HasReferenceMaterial) {
            output.WriteRawTag(168, 2);
            output.WriteInt32(ReferenceMaterial);
          }
          if (HasMaterialPart1) {
            output.WriteRawTag(176, 2);
            output.WriteInt32(MaterialPart1);
          }
          if (HasMaterialPart2) {
            output.WriteRawTag(184, 2);
            output.WriteInt32(MaterialPart2);
          }
          if (HasMaterialPart3) {
            output.WriteRawTag(192, 2);
            output.WriteInt32(MaterialPart3);
          }
          if (HasMaterialPart4) {
            output.WriteRawTag(200, 2);
            output.WriteInt32(MaterialPart4);
          }
          if (HasMaterialPart5) {
            output.WriteRawTag(208, 2);
            output.WriteInt32(MaterialPart5);
          }
          if (HasMaterialPart6) {
            output.WriteRawTag(216, 2);
            output.WriteInt32(MaterialPart6);
          }
          if (HasMaterialPart7) {
            output.WriteRawTag(224, 2);
            output.WriteInt32(MaterialPart7);
          }
          // The nested message's presence is judged by its backing field being non-null rather
          // than by a Has… property. Assigning null to the property leaves the field out, and any
          // non-null instance is written even if all of its own fields are unset.
          if (hybridMaterials_ != null) {
            // Tag 234,2 decodes to 106 + 256 = 362 = (45 << 3) | 2: field 45, length-delimited.
            // This is the wire type for embedded messages as well as strings.
            output.WriteRawTag(234, 2);
            // WriteMessage writes the nested message's size as a varint prefix and then its own
            // fields through the same context. An empty nested message therefore yields the tag
            // plus a zero length byte, and a reader still sees the field as present.
            output.WriteMessage(HybridMaterials);
          }
          if (HasHybridActive) {
            // Tag 240,2 decodes to 112 + 256 = 368 = (46 << 3) | 0: field 46, a varint boolean
            // flag.
            output.WriteRawTag(240, 2);
            output.WriteBool(HybridActive);
          }
          if (HasParametrizationType) {
            // Tag 248,2 decodes to 120 + 256 = 376 = (47 << 3) | 0: field 47, varint, an enum sent
            // as its int value.
            output.WriteRawTag(248, 2);
            output.WriteEnum((int) ParametrizationType);
          }
          if (HasCombinationType) {
            // Tag 128,3 decodes to 0 + 3 × 128 = 384 = (48 << 3) | 0. A first byte of exactly 128
            // is valid: it carries the continuation bit and all-zero low bits.
            output.WriteRawTag(128, 3);
            output.WriteEnum((int) CombinationType);
          }
          if (HasTypeOfWelding) {
            output.WriteRawTag(136, 3);
            output.WriteEnum((int) TypeOfWelding);
          }
          if (HasCorrugatedSheetWidth) {
            output.WriteRawTag(145, 3);
            output.WriteDouble(CorrugatedSheetWidth);
          }
          if (HasCorrugatedSheetDepth) {
            output.WriteRawTag(153, 3);
            output.WriteDouble(CorrugatedSheetDepth);
          }
          if (HasRailWornOut) {
            output.WriteRawTag(161, 3);
            output.WriteDouble(RailWornOut);
          }
          if (HasLinearAnalysisMeshRefinementFactor) {
            output.WriteRawTag(169, 3);
            output.WriteDouble(LinearAnalysisMeshRefinementFactor);
          }
          if (HasNonlinearAnalysisMeshRefinementFactor) {
            output.WriteRawTag(177, 3);
            output.WriteDouble(NonlinearAnalysisMeshRefinementFactor);
          }
          if (HasIsGenerated) {
            output.WriteRawTag(184, 3);
            output.WriteBool(IsGenerated);
          }
          if (HasGeneratingObjectInfo) {
            // Tag 194,3 decodes to 66 + 384 = 450 = (56 << 3) | 2: field 56, a length-delimited
            // string. It is UTF-8 encoded with a varint length prefix.
            output.WriteRawTag(194, 3);
            output.WriteString(GeneratingObjectInfo);
          }
          if (HasA) {
            // The presence flag is HasA, but the value written is the Area property. The wire
            // field, 57 (tag 201,3 = 73 + 384 = 457 = (57 << 3) | 1), is fixed by the tag bytes
            // alone, so renaming either member does not change the encoding as long as the pair
            // stays matched.
            output.WriteRawTag(201, 3);
            output.WriteDouble(Area);
          }
          if (HasAC) {
            output.WriteRawTag(209, 3);
            output.WriteDouble(ContourArea);
          }
          if (HasACell) {
            output.WriteRawTag(217, 3);
            output.WriteDouble(ACell);
          }
          if (HasAM) {
            output.WriteRawTag(225, 3);
            output.WriteDouble(EnclosedArea);
          }
          if (HasAMV) {
            output.WriteRawTag(233, 3);
            output.WriteDouble(MeanAreaV);
          }
          if (HasAPlU) {
            output.WriteRawTag(241, 3);
            output.WriteDouble(PlasticModulusU);
          }
          if (HasAPlV) {
            output.WriteRawTag(249, 3);
            output.WriteDouble(PlasticModulusV);
          }
          if (HasAPlY) {
            // Tag 129,4 decodes to 1 + 512 = 513 = (64 << 3) | 1: field 64. The pattern continues,
            // with each second-byte step covering 16 field numbers.
            output.WriteRawTag(129, 4);
            output.WriteDouble(PlasticModulusY);
          }
          if (HasAPlZ) {
            output.WriteRawTag(137, 4);
            output.WriteDouble(PlasticModulusZ);
          }
          if (HasAU) {
            output.WriteRawTag(145, 4);
            output.WriteDouble(SectionAreaU);
          }
          if (HasAV) {
            output.WriteRawTag(153, 4);
            output.WriteDouble(SectionAreaV);
          }
          if (HasAVY) {
            output.WriteRawTag(161, 4);
            output.WriteDouble(ShearAreaY);
          }
          if (HasAVZ) {
            // HasAVZ guards ShearAreaZ2 here, while HasAVZEC9 further down guards ShearAreaZ and
            // HasAreaShearZ guards AreaShearZ. These are distinct wire fields, so a value set on
            // one property never reaches the others' tags.
            output.WriteRawTag(169, 4);
            output.WriteDouble(ShearAreaZ2);
          }
          if (HasAY) {
            output.WriteRawTag(177, 4);
            output.WriteDouble(BendingAreaY);
          }
          if (HasAZ) {
            output.WriteRawTag(185, 4);
            output.WriteDouble(BendingAreaZ);
          }
          if (HasAlpha) {
            output.WriteRawTag(193, 4);
            output.WriteDouble(Alpha);
          }
          if (HasAlphaPlOmegaSC) {
            output.WriteRawTag(201, 4);
            output.WriteDouble(AlphaPlOmegaSC);
          }
          if (HasAlphaPlU) {
            output.WriteRawTag(209, 4);
            output.WriteDouble(AlphaPlU);
          }
          if (HasAlphaPlUPure) {
            output.WriteRawTag(217, 4);
            output.WriteDouble(AlphaPlUPure);
          }
          if (HasAlphaPlV) {
            output.WriteRawTag(225, 4);
            output.WriteDouble(AlphaPlV);
          }
          if (HasAlphaPlVPure) {
            output.WriteRawTag(233, 4);
            output.WriteDouble(AlphaPlVPure);
          }
          if (HasAlphaPlY) {
            output.WriteRawTag(241, 4);
            output.WriteDouble(AlphaPlY);
          }
          if (HasAlphaPlYPure) {
            output.WriteRawTag(249, 4);
            output.WriteDouble(AlphaPlYPure);
          }
          if (HasAlphaPlZ) {
            output.WriteRawTag(129, 5);
            output.WriteDouble(AlphaPlZ);
          }
          if (HasAlphaPlZPure) {
            output.WriteRawTag(137, 5);
            output.WriteDouble(AlphaPlZPure);
          }
          if (HasB) {
            output.WriteRawTag(145, 5);
            output.WriteDouble(B);
          }
          if (HasBB) {
            output.WriteRawTag(153, 5);
            output.WriteDouble(BB);
          }
          if (HasBT) {
            output.WriteRawTag(161, 5);
            output.WriteDouble(BT);
          }
          if (HasBCBSY) {
            // Tag 170,5 decodes to 42 + 640 = 682 = (85 << 3) | 2: field 85, length-delimited. It
            // starts a run of six strings, 85 to 90, whose first bytes 170, 178 … 210 all leave
            // remainder 2 mod 8.
            output.WriteRawTag(170, 5);
            // A string that is present but empty is still written as the tag plus a zero length,
            // so a reader recovers an empty string instead of an absent field. This holds for each
            // string field in the run.
            output.WriteString(BCBSY);
          }
          if (HasBCBSZ) {
            output.WriteRawTag(178, 5);
            output.WriteString(BCBSZ);
          }
          if (HasBCENS460Y) {
            output.WriteRawTag(186, 5);
            output.WriteString(BCENS460Y);
          }
          if (HasBCENS460Z) {
            output.WriteRawTag(194, 5);
            output.WriteString(BCENS460Z);
          }
          if (HasBCENY) {
            output.WriteRawTag(202, 5);
            output.WriteString(BCENY);
          }
          if (HasBCENZ) {
            output.WriteRawTag(210, 5);
            output.WriteString(BCENZ);
          }
          if (HasC) {
            // Tag 217,5 decodes to 89 + 640 = 729 = (91 << 3) | 1, back to the fixed 64-bit type
            // for the doubles that follow the string run.
            output.WriteRawTag(217, 5);
            output.WriteDouble(C);
          }
          if (HasC1) {
            output.WriteRawTag(225, 5);
            output.WriteDouble(C1);
          }
          if (HasCH) {
            output.WriteRawTag(233, 5);
            output.WriteDouble(CH);
          }
          if (HasCTF) {
            output.WriteRawTag(241, 5);
            output.WriteDouble(CTF);
          }
          if (HasCTW) {
            output.WriteRawTag(249, 5);
            output.WriteDouble(CTW);
          }
          if (HasCrB1) {
            output.WriteRawTag(129, 6);
            output.WriteDouble(CrB1);
          }
          if (HasCrB2) {
            output.WriteRawTag(137, 6);
            output.WriteDouble(CrB2);
          }
          if (HasCrB3) {
            output.WriteRawTag(145, 6);
            output.WriteDouble(CrB3);
          }
          if (HasCrF1) {
            output.WriteRawTag(153, 6);
            output.WriteDouble(CrF1);
          }
          if (HasCrF2) {
            output.WriteRawTag(161, 6);
            output.WriteDouble(CrF2);
          }
          if (HasCrF3) {
            output.WriteRawTag(169, 6);
            output.WriteDouble(CrF3);
          }
          if (HasCrH1) {
            output.WriteRawTag(177, 6);
            output.WriteDouble(CrH1);
          }
          if (HasCrH2) {
            output.WriteRawTag(185, 6);
            output.WriteDouble(CrH2);
          }
          if (HasCrH3) {
            output.WriteRawTag(193, 6);
            output.WriteDouble(CrH3);
          }
          if (HasCrK) {
            output.WriteRawTag(201, 6);
            output.WriteDouble(CrK);
          }
          if (HasCrR1) {
            output.WriteRawTag(209, 6);
            output.WriteDouble(CrR1);
          }
          if (HasCrR2) {
            output.WriteRawTag(217, 6);
            output.WriteDouble(CrR2);
          }
          if (HasCrR3) {
            output.WriteRawTag(225, 6);
            output.WriteDouble(CrR3);
          }
          if (HasCrR4) {
            output.WriteRawTag(233, 6);
            output.WriteDouble(CrR4);
          }
          if (HasCrR5) {
            output.WriteRawTag(241, 6);
            output.WriteDouble(CrR5);
          }
          if (HasCrR6) {
            output.WriteRawTag(249, 6);
            output.WriteDouble(CrR6);
          }
          if (HasCrR7) {
            // The presence check is HasCrR7 while the value comes from CriticalRatioR7. Field 112
            // (tag 129,7 = 1 + 896 = 897 = (112 << 3) | 1) is written from that property.
            output.WriteRawTag(129, 7);
            output.WriteDouble(CriticalRatioR7);
          }
          if (HasD) {
            // Tag 137,7 decodes to 9 + 896 = 905 = (113 << 3) | 1: field 113, guarded by HasD and
            // carrying the Depth property.
            output.WriteRawTag(137, 7);
            output.WriteDouble(Depth);
          }
          if (HasD0) {
            output.WriteRawTag(145, 7);
            output.WriteDouble(InitialDepth);
          }
          if (HasD01L) {
            output.WriteRawTag(153, 7);
            output.WriteDouble(DepthOneL);
          }
          if (HasD02L) {
            output.WriteRawTag(161, 7);
            output.WriteDouble(DepthTwoL);
          }
          if (HasD0L) {
            output.WriteRawTag(169, 7);
            output.WriteDouble(DepthL0);
          }
          if (HasD1) {
            output.WriteRawTag(177, 7);
            output.WriteDouble(DepthOne);
          }
          if (HasD2) {
            output.WriteRawTag(185, 7);
            output.WriteDouble(DepthTwo);
          }
          if (HasDI) {
            output.WriteRawTag(193, 7);
            output.WriteDouble(DepthI);
          }
          if (HasDN) {
            output.WriteRawTag(201, 7);
            output.WriteDouble(DepthN);
          }
          if (HasEY) {
            output.WriteRawTag(209, 7);
            output.WriteDouble(ElasticityY);
          }
          if (HasEZ) {
            output.WriteRawTag(217, 7);
            output.WriteDouble(ElasticityZ);
          }
          if (HasFPk1570) {
            output.WriteRawTag(225, 7);
            output.WriteDouble(FatiguePeakK1570);
          }
          if (HasFPk1770) {
            output.WriteRawTag(233, 7);
            output.WriteDouble(FatiguePeakK1770);
          }
          if (HasG) {
            output.WriteRawTag(241, 7);
            output.WriteDouble(ShearModulus);
          }
          if (HasH) {
            output.WriteRawTag(249, 7);
            output.WriteDouble(Height);
          }
          if (HasHCT) {
            // Tag 129,8 decodes to 1 + 1024 = 1025 = (128 << 3) | 1: field 128. From here the tags
            // reflect field numbers above 127, and they still fit in two varint bytes.
            output.WriteRawTag(129, 8);
            output.WriteDouble(HeightCenterTop);
          }
          if (HasHI) {
            output.WriteRawTag(137, 8);
            output.WriteDouble(HeightInner);
          }
          if (HasHW) {
            output.WriteRawTag(145, 8);
            output.WriteDouble(HeightWeb);
          }
          if (HasHWB) {
            output.WriteRawTag(153, 8);
            output.WriteDouble(HeightWebBottom);
          }
          if (HasHWT) {
            output.WriteRawTag(161, 8);
            output.WriteDouble(HeightWebTop);
          }
          if (HasIEfMinus) {
            output.WriteRawTag(169, 8);
            output.WriteDouble(IEfMinus);
          }
          if (HasIEfPlus) {
            output.WriteRawTag(177, 8);
            output.WriteDouble(IEfPlus);
          }
          if (HasIOmegaSC) {
            output.WriteRawTag(185, 8);
            output.WriteDouble(IOmegaSC);
          }
          if (HasIOmegaSCEigen) {
            output.WriteRawTag(193, 8);
            output.WriteDouble(IOmegaSCEigen);
          }
          if (HasIP) {
            output.WriteRawTag(201, 8);
            output.WriteDouble(PolarInertia);
          }
          if (HasIPSC) {
            output.WriteRawTag(209, 8);
            output.WriteDouble(IPSC);
          }
          if (HasIT) {
            // HasIT guards TorsionalInertia2. The separate HasIT1 further down guards
            // TorsionalInertia on its own field, so the two torsion values are set and checked
            // independently.
            output.WriteRawTag(217, 8);
            output.WriteDouble(TorsionalInertia2);
          }
          if (HasITBredt) {
            output.WriteRawTag(225, 8);
            output.WriteDouble(ITBredt);
          }
          if (HasITStVen) {
            output.WriteRawTag(233, 8);
            output.WriteDouble(TorsionalInertiaSaintVenant);
          }
          if (HasIU) {
            output.WriteRawTag(241, 8);
            output.WriteDouble(InertiaU);
          }
          if (HasIV) {
            output.WriteRawTag(249, 8);
            output.WriteDouble(InertiaV);
          }
          if (HasIY) {
            output.WriteRawTag(129, 9);
            output.WriteDouble(InertiaY);
          }
          if (HasIYz) {
            output.WriteRawTag(137, 9);
            output.WriteDouble(InertiaYz);
          }
          if (HasIZ) {
            output.WriteRawTag(145, 9);
            output.WriteDouble(InertiaZ);
          }
          if (HasIZ1) {
            output.WriteRawTag(153, 9);
            output.WriteDouble(InertiaZ1);
          }
          if (HasInpB) {
            output.WriteRawTag(161, 9);
            output.WriteDouble(InputBreadth);
          }
          if (HasTorsionFZ) {
            output.WriteRawTag(169, 9);
            output.WriteDouble(TorsionFZ);
          }
          if (HasJOmegaSC) {
            output.WriteRawTag(177, 9);
            output.WriteDouble(JOmegaSC);
          }
          if (HasJP) {
            output.WriteRawTag(185, 9);
            output.WriteDouble(TorsionP);
          }
          if (HasJPSC) {
            output.WriteRawTag(193, 9);
            output.WriteDouble(TorsionPSC);
          }
          if (HasJU) {
            output.WriteRawTag(201, 9);
            output.WriteDouble(TorsionU);
          }
          if (HasJV) {
            output.WriteRawTag(209, 9);
            output.WriteDouble(TorsionV);
          }
          if (HasJY) {
            output.WriteRawTag(217, 9);
            output.WriteDouble(TorsionY);
          }
          if (HasTorsionYz) {
            output.WriteRawTag(225, 9);
            output.WriteDouble(TorsionYz);
          }
          if (HasJZ) {
            output.WriteRawTag(233, 9);
            output.WriteDouble(TorsionZ);
          }
          if (HasTorsionZG) {
            output.WriteRawTag(241, 9);
            output.WriteDouble(TorsionZG);
          }
          if (HasK) {
            output.WriteRawTag(249, 9);
            output.WriteDouble(ShearFactor);
          }
          if (HasK1) {
            // Tag 129,10 decodes to 1 + 1280 = 1281 = (160 << 3) | 1: field 160, the first field
            // under the second tag byte of 10.
            output.WriteRawTag(129, 10);
            output.WriteDouble(ShearFactor1);
          }
          if (HasMPlOmega) {
            output.WriteRawTag(137, 10);
            output.WriteDouble(MPlOmega);
          }
          if (HasMPlU) {
            output.WriteRawTag(145, 10);
            output.WriteDouble(PlasticModulusU2);
          }
          if (HasMPlV) {
            output.WriteRawTag(153, 10);
            output.WriteDouble(PlasticModulusV2);
          }
          if (HasMPlXp) {
            output.WriteRawTag(161, 10);
            output.WriteDouble(PlasticModulusXp);
          }
          if (HasMPlXs) {
            output.WriteRawTag(169, 10);
            output.WriteDouble(PlasticModulusXs);
          }
          if (HasMPlY) {
            output.WriteRawTag(177, 10);
            output.WriteDouble(PlasticModulusY2);
          }
          if (HasMPlZ) {
            output.WriteRawTag(185, 10);
            output.WriteDouble(PlasticModulusZ2);
          }
          if (HasMUYS235) {
            output.WriteRawTag(193, 10);
            output.WriteDouble(MUYS235);
          }
          if (HasNPl) {
            output.WriteRawTag(201, 10);
            output.WriteDouble(PlasticNormalForce);
          }
          if (HasNU) {
            output.WriteRawTag(209, 10);
            output.WriteDouble(NormalForceU);
          }
          if (HasOmegaSCMax) {
            output.WriteRawTag(217, 10);
            output.WriteDouble(OmegaSCMax);
          }
          if (HasOmegaSCMaxEigen) {
            output.WriteRawTag(225, 10);
            output.WriteDouble(OmegaSCMaxEigen);
          }
          if (HasPhi) {
            output.WriteRawTag(233, 10);
            output.WriteDouble(Phi);
          }
          if (HasR) {
            output.WriteRawTag(241, 10);
            output.WriteDouble(Radius);
          }
          if (HasRToe) {
            output.WriteRawTag(249, 10);
            output.WriteDouble(RadiusToe);
          }
          if (HasR1) {
            output.WriteRawTag(129, 11);
            output.WriteDouble(Radius1);
          }
          if (HasR2) {
            output.WriteRawTag(137, 11);
            output.WriteDouble(Radius2);
          }
          if (HasR3) {
            output.WriteRawTag(145, 11);
            output.WriteDouble(Radius3);
          }
          if (HasR4) {
            output.WriteRawTag(153, 11);
            output.WriteDouble(Radius4);
          }
          if (HasRI) {
            output.WriteRawTag(161, 11);
            output.WriteDouble(RadiusInner);
          }
          if (HasRIB) {
            output.WriteRawTag(169, 11);
            output.WriteDouble(RadiusInnerBottom);
          }
          if (HasRIT) {
            output.WriteRawTag(177, 11);
            output.WriteDouble(RadiusInnerTop);
          }
          if (HasRO) {
            output.WriteRawTag(185, 11);
            output.WriteDouble(RadiusOuter);
          }
          if (HasROmegaSC) {
            output.WriteRawTag(193, 11);
            output.WriteDouble(ROmegaSC);
          }
          if (HasRU) {
            output.WriteRawTag(201, 11);
            output.WriteDouble(RadiusU);
          }
          if (HasRUSC) {
            output.WriteRawTag(209, 11);
            output.WriteDouble(RUSC);
          }
          if (HasRV) {
            output.WriteRawTag(217, 11);
            output.WriteDouble(RadiusV);
          }
          if (HasRVSC) {
            output.WriteRawTag(225, 11);
            output.WriteDouble(RadiusVShearCentre);
          }
          if (HasRY) {
            output.WriteRawTag(233, 11);
            output.WriteDouble(RadiusY);
          }
          if (HasRYSC) {
            output.WriteRawTag(241, 11);
            output.WriteDouble(RYSC);
          }
          if (HasRZ) {
            output.WriteRawTag(249, 11);
            output.WriteDouble(RadiusZ);
          }
          if (HasRadiusZShearCentre) {
            output.WriteRawTag(129, 12);
            output.WriteDouble(RadiusZShearCentre);
          }
          if (HasRm) {
            output.WriteRawTag(137, 12);
            output.WriteDouble(MeanRadius);
          }
          if (HasSOmegaSCMax) {
            output.WriteRawTag(145, 12);
            output.WriteDouble(SOmegaSCMax);
          }
          if (HasSS) {
            output.WriteRawTag(153, 12);
            output.WriteDouble(SectorStatic);
          }
          if (HasSUMax) {
            output.WriteRawTag(161, 12);
            output.WriteDouble(SUMax);
          }
          if (HasSVMax) {
            output.WriteRawTag(169, 12);
            output.WriteDouble(SVMax);
          }
          if (HasSYMax) {
            output.WriteRawTag(177, 12);
            output.WriteDouble(SYMax);
          }
          if (HasSZMax) {
            output.WriteRawTag(185, 12);
            output.WriteDouble(SZMax);
          }
          if (HasSlope) {
            output.WriteRawTag(193, 12);
            output.WriteDouble(Slope);
          }
          if (HasSlopeF) {
            output.WriteRawTag(201, 12);
            output.WriteDouble(SlopeF);
          }
          if (HasSlopeW) {
            output.WriteRawTag(209, 12);
            output.WriteDouble(SlopeW);
          }
          if (HasT) {
            output.WriteRawTag(217, 12);
            output.WriteDouble(Thickness);
          }
          if (HasTrAEf) {
            output.WriteRawTag(225, 12);
            output.WriteDouble(TorsionAreaEffective);
          }
          if (HasTrAG) {
            output.WriteRawTag(233, 12);
            output.WriteDouble(TorsionAreaGross);
          }
          if (HasTrB) {
            output.WriteRawTag(241, 12);
            output.WriteDouble(TorsionWidth);
          }
          if (HasTrBB) {
            output.WriteRawTag(249, 12);
            output.WriteDouble(TorsionWidthBottom);
          }
          if (HasTrBR) {
            output.WriteRawTag(129, 13);
            output.WriteDouble(TorsionWidthRight);
          }
          if (HasTrBT) {
            output.WriteRawTag(137, 13);
            output.WriteDouble(TorsionWidthTop);
          }
          if (HasTrH) {
            output.WriteRawTag(145, 13);
            output.WriteDouble(TorsionHeight);
          }
          if (HasTrIEfMinus) {
            output.WriteRawTag(153, 13);
            output.WriteDouble(TrIEfMinus);
          }
          if (HasTrIEfPlus) {
            output.WriteRawTag(161, 13);
            output.WriteDouble(TrIEfPlus);
          }
          if (HasTrJEf) {
            output.WriteRawTag(169, 13);
            output.WriteDouble(TorsionJEffective);
          }
          if (HasTrJG) {
            output.WriteRawTag(177, 13);
            output.WriteDouble(TorsionJGross);
          }
          if (HasTrK1) {
            output.WriteRawTag(185, 13);
            output.WriteDouble(TorsionK1);
          }
          if (HasTrK17) {
            output.WriteRawTag(193, 13);
            output.WriteDouble(TorsionK17);
          }
          if (HasTrK2) {
            output.WriteRawTag(201, 13);
            output.WriteDouble(TorsionK2);
          }
          if (HasTrK27) {
            output.WriteRawTag(209, 13);
            output.WriteDouble(TorsionK27);
          }
          if (HasTrK3) {
            output.WriteRawTag(217, 13);
            output.WriteDouble(TorsionK3);
          }
          if (HasTrK37) {
            output.WriteRawTag(225, 13);
            output.WriteDouble(TorsionK37);
          }
          if (HasTrLG) {
            output.WriteRawTag(233, 13);
            output.WriteDouble(TorsionLengthGross);
          }
          if (HasTrLG7) {
            output.WriteRawTag(241, 13);
            output.WriteDouble(TorsionLengthGross7);
          }
          if (HasTrLGrMulti) {
            output.WriteRawTag(249, 13);
            output.WriteDouble(TrLGrMulti);
          }
          if (HasTrLGrSingle) {
            output.WriteRawTag(129, 14);
            output.WriteDouble(TrLGrSingle);
          }
          if (HasTrMinLS) {
            output.WriteRawTag(137, 14);
            output.WriteDouble(TrMinLS);
          }
          if (HasTrMinLS7) {
            output.WriteRawTag(145, 14);
            output.WriteDouble(TrMinLS7);
          }
          if (HasTrPermFT130) {
            output.WriteRawTag(153, 14);
            output.WriteDouble(TrPermFT130);
          }
          if (HasTrPermFT1307) {
            output.WriteRawTag(161, 14);
            output.WriteDouble(TrPermFT1307);
          }
          if (HasTrPermFT280) {
            output.WriteRawTag(169, 14);
            output.WriteDouble(TrPermFT280);
          }
          if (HasTrPermFT2807) {
            output.WriteRawTag(177, 14);
            output.WriteDouble(TrPermFT2807);
          }
          if (HasTrPermT1) {
            output.WriteRawTag(185, 14);
            output.WriteDouble(TrPermT1);
          }
          if (HasTrPermT17) {
            output.WriteRawTag(193, 14);
            output.WriteDouble(TrPermT17);
          }
          if (HasTrPermT2) {
            output.WriteRawTag(201, 14);
            output.WriteDouble(TrPermT2);
          }
          if (HasTrPermT27) {
            output.WriteRawTag(209, 14);
            output.WriteDouble(TrPermT27);
          }
          if (HasTrR1) {
            output.WriteRawTag(217, 14);
            output.WriteDouble(TransverseRatio1);
          }
          if (HasTrTN) {
            output.WriteRawTag(225, 14);
            output.WriteDouble(TransverseTensionNormal);
          }
          if (HasTrZEf) {
            output.WriteRawTag(233, 14);
            output.WriteDouble(TransverseZoneEffective);
          }
          if (HasTrZG) {
            output.WriteRawTag(241, 14);
            output.WriteDouble(TransverseZoneGross);
          }
          if (HasU1) {
            output.WriteRawTag(249, 14);
            output.WriteDouble(UtilizationFactor1);
          }
          if (HasU2) {
            output.WriteRawTag(129, 15);
            output.WriteDouble(UtilizationFactor2);
          }
          if (HasU3) {
            output.WriteRawTag(137, 15);
            output.WriteDouble(UtilizationFactor3);
          }
          if (HasUMax) {
            output.WriteRawTag(145, 15);
            output.WriteDouble(UMax);
          }
          if (HasUMin) {
            output.WriteRawTag(153, 15);
            output.WriteDouble(UMin);
          }
          if (HasUPl) {
            output.WriteRawTag(161, 15);
            output.WriteDouble(UtilizationPlastic);
          }
          if (HasV) {
            output.WriteRawTag(169, 15);
            output.WriteDouble(ShearCoefficient);
          }
          if (HasV1) {
            output.WriteRawTag(177, 15);
            output.WriteDouble(ShearCoefficient1);
          }
          if (HasV2) {
            output.WriteRawTag(185, 15);
            output.WriteDouble(ShearCoefficient2);
          }
          if (HasVMax) {
            output.WriteRawTag(193, 15);
            output.WriteDouble(VMax);
          }
          if (HasVMin) {
            output.WriteRawTag(201, 15);
            output.WriteDouble(VMin);
          }
          if (HasVPl) {
            output.WriteRawTag(209, 15);
            output.WriteDouble(ShearPlastic);
          }
          if (HasVPlU) {
            output.WriteRawTag(217, 15);
            output.WriteDouble(ShearPlasticU);
          }
          if (HasVPlV) {
            output.WriteRawTag(225, 15);
            output.WriteDouble(ShearPlasticV);
          }
          if (HasVPlY) {
            output.WriteRawTag(233, 15);
            output.WriteDouble(ShearPlasticY);
          }
          if (HasVPlZ) {
            output.WriteRawTag(241, 15);
            output.WriteDouble(ShearPlasticZ);
          }
          if (HasW0) {
            output.WriteRawTag(249, 15);
            output.WriteDouble(WarpingFactor0);
          }
          if (HasW0L) {
            // Tag 129,16 decodes to 1 + 2048 = 2049 = (256 << 3) | 1: field 256. Two-byte tags
            // cover field numbers up to 2047, so every tag in this method stays at two bytes.
            output.WriteRawTag(129, 16);
            output.WriteDouble(WarpingFactor0Lower);
          }
          if (HasW1) {
            output.WriteRawTag(137, 16);
            output.WriteDouble(WarpingFactor1);
          }
          if (HasW1L) {
            output.WriteRawTag(145, 16);
            output.WriteDouble(WarpingFactor1Lower);
          }
          if (HasW2) {
            output.WriteRawTag(153, 16);
            output.WriteDouble(WarpingFactor2);
          }
          if (HasW2L) {
            output.WriteRawTag(161, 16);
            output.WriteDouble(W2L);
          }
          if (HasW3L) {
            output.WriteRawTag(169, 16);
            output.WriteDouble(W3L);
          }
          if (HasWOmegaSC) {
            output.WriteRawTag(177, 16);
            output.WriteDouble(WOmegaSC);
          }
          if (HasWPlOmegaSC) {
            output.WriteRawTag(185, 16);
            output.WriteDouble(WPlOmegaSC);
          }
          if (HasWPlU) {
            output.WriteRawTag(193, 16);
            output.WriteDouble(WPlU);
          }
          if (HasWPlUPure) {
            output.WriteRawTag(201, 16);
            output.WriteDouble(WPlUPure);
          }
          if (HasWPlV) {
            output.WriteRawTag(209, 16);
            output.WriteDouble(WPlV);
          }
          if (HasWPlVPure) {
            output.WriteRawTag(217, 16);
            output.WriteDouble(WPlVPure);
          }
          if (HasWPlY) {
            output.WriteRawTag(225, 16);
            output.WriteDouble(WPlY);
          }
          if (HasWPlYPure) {
            output.WriteRawTag(233, 16);
            output.WriteDouble(WPlYPure);
          }
          if (HasWPlZ) {
            output.WriteRawTag(241, 16);
            output.WriteDouble(WPlZ);
          }
          if (HasWPlZPure) {
            output.WriteRawTag(249, 16);
            output.WriteDouble(WPlZPure);
          }
          if (HasWT) {
            output.WriteRawTag(129, 17);
            output.WriteDouble(WT);
          }
          if (HasWU) {
            output.WriteRawTag(137, 17);
            output.WriteDouble(WU);
          }
          if (HasWUMax) {
            output.WriteRawTag(145, 17);
            output.WriteDouble(WUMax);
          }
          if (HasWUMin) {
            output.WriteRawTag(153, 17);
            output.WriteDouble(WUMin);
          }
          if (HasWV) {
            output.WriteRawTag(161, 17);
            output.WriteDouble(WV);
          }
          if (HasWVMax) {
            output.WriteRawTag(169, 17);
            output.WriteDouble(WVMax);
          }
          if (HasWVMin) {
            output.WriteRawTag(177, 17);
            output.WriteDouble(WVMin);
          }
          if (HasWY) {
            output.WriteRawTag(185, 17);
            output.WriteDouble(WY);
          }
          if (HasWYMax) {
            output.WriteRawTag(193, 17);
            output.WriteDouble(WYMax);
          }
          if (HasWYMin) {
            output.WriteRawTag(201, 17);
            output.WriteDouble(WYMin);
          }
          if (HasWZ) {
            output.WriteRawTag(209, 17);
            output.WriteDouble(WZ);
          }
          if (HasWZMax) {
            output.WriteRawTag(217, 17);
            output.WriteDouble(WZMax);
          }
          if (HasWZMin) {
            output.WriteRawTag(225, 17);
            output.WriteDouble(WZMin);
          }
          if (HasWAF) {
            output.WriteRawTag(233, 17);
            output.WriteDouble(WAF);
          }
          if (HasWLL) {
            output.WriteRawTag(241, 17);
            output.WriteDouble(WLL);
          }
          if (HasYSC) {
            output.WriteRawTag(249, 17);
            output.WriteDouble(YSC);
          }
          if (HasYP) {
            output.WriteRawTag(129, 18);
            output.WriteDouble(YP);
          }
          if (HasYPl) {
            output.WriteRawTag(137, 18);
            output.WriteDouble(YPl);
          }
          if (HasZBK) {
            output.WriteRawTag(145, 18);
            output.WriteDouble(ZBK);
          }
          if (HasZSC) {
            output.WriteRawTag(153, 18);
            output.WriteDouble(ZSC);
          }
          if (HasZP) {
            output.WriteRawTag(161, 18);
            output.WriteDouble(ZP);
          }
          if (HasZPl) {
            output.WriteRawTag(169, 18);
            output.WriteDouble(ZPl);
          }
          if (HasZRD) {
            output.WriteRawTag(177, 18);
            output.WriteDouble(ZRD);
          }
          if (HasITS) {
            output.WriteRawTag(185, 18);
            output.WriteDouble(ITS);
          }
          if (HasA1Y) {
            output.WriteRawTag(193, 18);
            output.WriteDouble(A1Y);
          }
          if (HasA1Z) {
            // From here the A…Y/A…Z presence flags pair with differently named Dimension…
            // properties, while HasA1Y just above writes A1Y. Each pairing is fixed per field and
            // must be kept together when members are renamed.
            output.WriteRawTag(201, 18);
            output.WriteDouble(Dimension1Z);
          }
          if (HasA2Y) {
            output.WriteRawTag(209, 18);
            output.WriteDouble(Dimension2Y);
          }
          if (HasA2Z) {
            output.WriteRawTag(217, 18);
            output.WriteDouble(Dimension2Z);
          }
          if (HasA3Y) {
            output.WriteRawTag(225, 18);
            output.WriteDouble(Dimension3Y);
          }
          if (HasA3Z) {
            output.WriteRawTag(233, 18);
            output.WriteDouble(Dimension3Z);
          }
          if (HasA4Y) {
            output.WriteRawTag(241, 18);
            output.WriteDouble(Dimension4Y);
          }
          if (HasA4Z) {
            output.WriteRawTag(249, 18);
            output.WriteDouble(Dimension4Z);
          }
          if (HasA5Y) {
            output.WriteRawTag(129, 19);
            output.WriteDouble(Dimension5Y);
          }
          if (HasA5Z) {
            output.WriteRawTag(137, 19);
            output.WriteDouble(Dimension5Z);
          }
          if (HasA6Y) {
            output.WriteRawTag(145, 19);
            output.WriteDouble(Dimension6Y);
          }
          if (HasA6Z) {
            output.WriteRawTag(153, 19);
            output.WriteDouble(Dimension6Z);
          }
          if (HasA7Y) {
            output.WriteRawTag(161, 19);
            output.WriteDouble(Dimension7Y);
          }
          if (HasA7Z) {
            output.WriteRawTag(169, 19);
            output.WriteDouble(Dimension7Z);
          }
          if (HasA8Y) {
            output.WriteRawTag(177, 19);
            output.WriteDouble(Dimension8Y);
          }
          if (HasA8Z) {
            output.WriteRawTag(185, 19);
            output.WriteDouble(Dimension8Z);
          }
          if (HasAWeld) {
            output.WriteRawTag(193, 19);
            output.WriteDouble(AWeld);
          }
          if (HasAWeldB) {
            output.WriteRawTag(201, 19);
            output.WriteDouble(AWeldB);
          }
          if (HasAWeldT) {
            output.WriteRawTag(209, 19);
            output.WriteDouble(AWeldT);
          }
          if (HasAW) {
            // HasAW guards the Width property, written as field 315: tag 217,19 = 89 + 2432 = 2521
            // = (315 << 3) | 1.
            output.WriteRawTag(217, 19);
            output.WriteDouble(Width);
          }
          if (HasBBL) {
            output.WriteRawTag(225, 19);
            output.WriteDouble(BendingLeft);
          }
          if (HasBBR) {
            output.WriteRawTag(233, 19);
            output.WriteDouble(BendingRight);
          }
          if (HasBTL) {
            output.WriteRawTag(241, 19);
            output.WriteDouble(TorsionLeft);
          }
          if (HasBTR) {
            output.WriteRawTag(249, 19);
            output.WriteDouble(TorsionRight);
          }
          if (HasBSc) {
            output.WriteRawTag(129, 20);
            output.WriteDouble(BendingScale);
          }
          if (HasDO) {
            output.WriteRawTag(137, 20);
            output.WriteDouble(OuterDiameter);
          }
          if (HasR1B) {
            output.WriteRawTag(145, 20);
            output.WriteDouble(RadiusOneBottom);
          }
          if (HasR1T) {
            output.WriteRawTag(153, 20);
            output.WriteDouble(RadiusOneTop);
          }
          if (HasTSc) {
            output.WriteRawTag(161, 20);
            output.WriteDouble(TorsionScale);
          }
          if (HasB1) {
            output.WriteRawTag(169, 20);
            output.WriteDouble(ThicknessOne);
          }
          if (HasH1) {
            output.WriteRawTag(177, 20);
            output.WriteDouble(HeightOne);
          }
          if (HasAlphaT) {
            output.WriteRawTag(185, 20);
            output.WriteDouble(AlphaT);
          }
          if (HasH0) {
            output.WriteRawTag(193, 20);
            output.WriteDouble(HeightZero);
          }
          if (HasB0) {
            output.WriteRawTag(201, 20);
            output.WriteDouble(ThicknessZero);
          }
          if (HasHE) {
            output.WriteRawTag(209, 20);
            output.WriteDouble(HeightEnd);
          }
          if (HasHC) {
            output.WriteRawTag(217, 20);
            output.WriteDouble(HeightCenter);
          }
          if (HasBC) {
            output.WriteRawTag(225, 20);
            output.WriteDouble(BreadthCenter);
          }
          if (HasBF) {
            output.WriteRawTag(233, 20);
            output.WriteDouble(FlangeWidth2);
          }
          if (HasBFbT) {
            output.WriteRawTag(241, 20);
            output.WriteDouble(BottomFlangeTopWidth);
          }
          if (HasBottomFlangeBottomWidth) {
            output.WriteRawTag(249, 20);
            output.WriteDouble(BottomFlangeBottomWidth);
          }
          if (HasHSs) {
            output.WriteRawTag(129, 21);
            output.WriteDouble(StiffenerHeight);
          }
          if (HasBSs) {
            output.WriteRawTag(137, 21);
            output.WriteDouble(StiffenerWidth);
          }
          if (HasHS) {
            output.WriteRawTag(145, 21);
            output.WriteDouble(SectionHeight);
          }
          if (HasHTs) {
            output.WriteRawTag(153, 21);
            output.WriteDouble(TopFlangeHeight2);
          }
          if (HasBTs) {
            output.WriteRawTag(161, 21);
            output.WriteDouble(TopFlangeWidth);
          }
          if (HasAWeldTs) {
            output.WriteRawTag(169, 21);
            output.WriteDouble(AWeldTs);
          }
          if (HasBL) {
            output.WriteRawTag(177, 21);
            output.WriteDouble(LeftWidth);
          }
          if (HasBR) {
            output.WriteRawTag(185, 21);
            output.WriteDouble(RightWidth);
          }
          if (HasBI) {
            output.WriteRawTag(193, 21);
            output.WriteDouble(InnerWidth);
          }
          if (HasHST) {
            output.WriteRawTag(201, 21);
            output.WriteDouble(TotalSectionHeight);
          }
          if (HasHSB) {
            output.WriteRawTag(209, 21);
            output.WriteDouble(BottomSectionHeight);
          }
          if (HasAWeldS) {
            output.WriteRawTag(217, 21);
            output.WriteDouble(AWeldS);
          }
          if (HasAWeldST) {
            output.WriteRawTag(225, 21);
            output.WriteDouble(AWeldST);
          }
          if (HasAWeldSB) {
            output.WriteRawTag(233, 21);
            output.WriteDouble(AWeldSB);
          }
          if (HasAWeldSsW) {
            output.WriteRawTag(241, 21);
            output.WriteDouble(AWeldSsW);
          }
          if (HasAWeldSsF) {
            output.WriteRawTag(249, 21);
            output.WriteDouble(AWeldSsF);
          }
          if (HasHT) {
            output.WriteRawTag(129, 22);
            output.WriteDouble(TotalHeight);
          }
          if (HasN) {
            // Tag 136,22 decodes to 8 + 2816 = 2824 = (353 << 3) | 0: field 353, varint. The first
            // byte falls to a multiple of 8 here because this field is an enum, not a double.
            output.WriteRawTag(136, 22);
            // HasN guards the Shape enum, cast to int and written as a varint. Its tag differs
            // from the double on either side only in the wire-type bits.
            output.WriteEnum((int) Shape);
          }
          if (HasBEf1) {
            output.WriteRawTag(153, 22);
            output.WriteDouble(EffectiveWidth1);
          }
          if (HasBEf2) {
            output.WriteRawTag(161, 22);
            output.WriteDouble(EffectiveWidth2);
          }
          if (HasBEf3) {
            output.WriteRawTag(169, 22);
            output.WriteDouble(EffectiveWidth3);
          }
          if (HasBEf4) {
            output.WriteRawTag(177, 22);
            output.WriteDouble(EffectiveWidth4);
          }
          if (HasBEf5) {
            output.WriteRawTag(185, 22);
            output.WriteDouble(EffectiveWidth5);
          }
          if (HasBEf6) {
            output.WriteRawTag(193, 22);
            output.WriteDouble(EffectiveWidth6);
          }
          if (HasTrBRX) {
            output.WriteRawTag(201, 22);
            output.WriteDouble(TransitionRadiusX);
          }
          if (HasHR) {
            output.WriteRawTag(209, 22);
            output.WriteDouble(RootRadius);
          }
          if (HasBRT) {
            output.WriteRawTag(217, 22);
            output.WriteDouble(TopRadius);
          }
          if (HasBRB) {
            output.WriteRawTag(225, 22);
            output.WriteDouble(BottomRadius);
          }
          if (HasGamma) {
            output.WriteRawTag(233, 22);
            output.WriteDouble(Gamma);
          }
          if (HasGamma1) {
            output.WriteRawTag(241, 22);
            output.WriteDouble(Gamma1);
          }
          if (HasGamma2) {
            output.WriteRawTag(249, 22);
            output.WriteDouble(Gamma2);
          }
          if (HasBTTr) {
            // Tag 129,23 decodes to 1 + 2944 = 2945 = (368 << 3) | 1: field 368, the first field
            // under the second tag byte of 23.
            output.WriteRawTag(129, 23);
            output.WriteDouble(TaperedTopWidth);
          }
          if (HasBBTr) {
            output.WriteRawTag(137, 23);
            output.WriteDouble(TaperedBottomWidth);
          }
          if (HasHFM) {
            output.WriteRawTag(145, 23);
            output.WriteDouble(FlangeMidHeight);
          }
          if (HasWebMidWidth) {
            output.WriteRawTag(153, 23);
            output.WriteDouble(WebMidWidth);
          }
          if (HasHFOM) {
            output.WriteRawTag(161, 23);
            output.WriteDouble(HFOM);
          }
          if (HasHFIM) {
            output.WriteRawTag(169, 23);
            output.WriteDouble(HFIM);
          }
          if (HasBWOM) {
            output.WriteRawTag(177, 23);
            output.WriteDouble(BWOM);
          }
          if (HasBWIM) {
            output.WriteRawTag(185, 23);
            output.WriteDouble(BWIM);
          }
          if (HasHCM) {
            output.WriteRawTag(193, 23);
            output.WriteDouble(HCM);
          }
          if (HasBCM) {
            output.WriteRawTag(201, 23);
            output.WriteDouble(BCM);
          }
          if (HasHFLM) {
            output.WriteRawTag(209, 23);
            output.WriteDouble(HFLM);
          }
          if (HasHFRM) {
            output.WriteRawTag(217, 23);
            output.WriteDouble(HFRM);
          }
          if (HasHFTM) {
            output.WriteRawTag(225, 23);
            output.WriteDouble(HFTM);
          }
          if (HasHFBM) {
            output.WriteRawTag(233, 23);
            output.WriteDouble(HFBM);
          }
          if (HasHCTLM) {
            output.WriteRawTag(241, 23);
            output.WriteDouble(HCTLM);
          }
          if (HasBCTLM) {
            output.WriteRawTag(249, 23);
            output.WriteDouble(BCTLM);
          }
          if (HasHCTRM) {
            output.WriteRawTag(129, 24);
            output.WriteDouble(HCTRM);
          }
          if (HasBCTRM) {
            output.WriteRawTag(137, 24);
            output.WriteDouble(BCTRM);
          }
          if (HasHCBLM) {
            output.WriteRawTag(145, 24);
            output.WriteDouble(HCBLM);
          }
          if (HasBCBLM) {
            output.WriteRawTag(153, 24);
            output.WriteDouble(BCBLM);
          }
          if (HasHCBRM) {
            output.WriteRawTag(161, 24);
            output.WriteDouble(HCBRM);
          }
          if (HasBCBRM) {
            output.WriteRawTag(169, 24);
            output.WriteDouble(BCBRM);
          }
          if (HasHFTOM) {
            output.WriteRawTag(177, 24);
            output.WriteDouble(HFTOM);
          }
          if (HasHFTIM) {
            output.WriteRawTag(185, 24);
            output.WriteDouble(HFTIM);
          }
          if (HasHFBOM) {
            output.WriteRawTag(193, 24);
            output.WriteDouble(HFBOM);
          }
          if (HasHFBIM) {
            output.WriteRawTag(201, 24);
            output.WriteDouble(HFBIM);
          }
          if (HasBWLM) {
            output.WriteRawTag(209, 24);
            output.WriteDouble(BWLM);
          }
          if (HasBWRM) {
            output.WriteRawTag(217, 24);
            output.WriteDouble(BWRM);
          }
          if (HasB1M) {
            output.WriteRawTag(225, 24);
            output.WriteDouble(B1M);
          }
          if (HasB2M) {
            output.WriteRawTag(233, 24);
            output.WriteDouble(B2M);
          }
          if (HasA1M) {
            output.WriteRawTag(241, 24);
            output.WriteDouble(A1M);
          }
          if (HasH1M) {
            output.WriteRawTag(249, 24);
            output.WriteDouble(H1M);
          }
          if (HasH3M) {
            output.WriteRawTag(129, 25);
            output.WriteDouble(H3M);
          }
          if (HasHIM) {
            output.WriteRawTag(137, 25);
            output.WriteDouble(HIM);
          }
          if (HasB3M) {
            output.WriteRawTag(145, 25);
            output.WriteDouble(B3M);
          }
          if (HasBIM) {
            output.WriteRawTag(153, 25);
            output.WriteDouble(BIM);
          }
          if (HasAIY) {
            output.WriteRawTag(161, 25);
            output.WriteDouble(AIY);
          }
          if (HasAIZ) {
            output.WriteRawTag(169, 25);
            output.WriteDouble(AIZ);
          }
          if (HasUSC) {
            output.WriteRawTag(177, 25);
            output.WriteDouble(USC);
          }
          if (HasVSC) {
            output.WriteRawTag(185, 25);
            output.WriteDouble(VSC);
          }
          if (HasHFTLM) {
            output.WriteRawTag(193, 25);
            output.WriteDouble(HFTLM);
          }
          if (HasHFTRM) {
            output.WriteRawTag(201, 25);
            output.WriteDouble(HFTRM);
          }
          if (HasHFBRM) {
            output.WriteRawTag(209, 25);
            output.WriteDouble(HFBRM);
          }
          if (HasHFBLM) {
            output.WriteRawTag(217, 25);
            output.WriteDouble(HFBLM);
          }
          if (HasNPlS235) {
            output.WriteRawTag(225, 25);
            output.WriteDouble(NPlS235);
          }
          if (HasVPlYS235) {
            output.WriteRawTag(233, 25);
            output.WriteDouble(VPlYS235);
          }
          if (HasVPlZS235) {
            output.WriteRawTag(241, 25);
            output.WriteDouble(VPlZS235);
          }
          if (HasMPlYS235) {
            output.WriteRawTag(249, 25);
            output.WriteDouble(MPlYS235);
          }
          if (HasMPlZS235) {
            output.WriteRawTag(129, 26);
            output.WriteDouble(MPlZS235);
          }
          if (HasMPlXpS235) {
            output.WriteRawTag(137, 26);
            output.WriteDouble(MPlXpS235);
          }
          if (HasMPlXsS235) {
            output.WriteRawTag(145, 26);
            output.WriteDouble(MPlXsS235);
          }
          if (HasMPlOmegaS235) {
            output.WriteRawTag(153, 26);
            output.WriteDouble(MPlOmegaS235);
          }
          if (HasR2H) {
            output.WriteRawTag(161, 26);
            output.WriteDouble(R2H);
          }
          if (HasR2B) {
            output.WriteRawTag(169, 26);
            output.WriteDouble(R2B);
          }
          if (HasRICHS) {
            output.WriteRawTag(177, 26);
            output.WriteDouble(RICHS);
          }
          if (HasROCHS) {
            output.WriteRawTag(185, 26);
            output.WriteDouble(ROCHS);
          }
          if (HasRMidCHS) {
            output.WriteRawTag(193, 26);
            output.WriteDouble(RMidCHS);
          }
          if (HasBWHM) {
            output.WriteRawTag(201, 26);
            output.WriteDouble(BWHM);
          }
          if (HasBWH2M) {
            output.WriteRawTag(209, 26);
            output.WriteDouble(BWH2M);
          }
          if (HasDM) {
            output.WriteRawTag(217, 26);
            output.WriteDouble(DM);
          }
          if (HasHFHM) {
            output.WriteRawTag(225, 26);
            output.WriteDouble(HFHM);
          }
          if (HasHCSM) {
            output.WriteRawTag(233, 26);
            output.WriteDouble(HCSM);
          }
          if (HasH2M) {
            output.WriteRawTag(241, 26);
            output.WriteDouble(H2M);
          }
          if (HasAWYAISC) {
            output.WriteRawTag(249, 26);
            output.WriteDouble(AWYAISC);
          }
          if (HasAWZAISC) {
            output.WriteRawTag(129, 27);
            output.WriteDouble(AWZAISC);
          }
          if (HasAVYBS5950) {
            output.WriteRawTag(137, 27);
            output.WriteDouble(AVYBS5950);
          }
          if (HasAVZBS5950) {
            output.WriteRawTag(145, 27);
            output.WriteDouble(AVZBS5950);
          }
          if (HasZT12Kruh) {
            output.WriteRawTag(153, 27);
            output.WriteDouble(ZT12Kruh);
          }
          if (HasIY12Kruh) {
            output.WriteRawTag(161, 27);
            output.WriteDouble(IY12Kruh);
          }
          if (HasHCTM) {
            output.WriteRawTag(169, 27);
            output.WriteDouble(HCTM);
          }
          if (HasHCBM) {
            output.WriteRawTag(177, 27);
            output.WriteDouble(HCBM);
          }
          if (HasBCTM) {
            output.WriteRawTag(185, 27);
            output.WriteDouble(BCTM);
          }
          if (HasBCBM) {
            output.WriteRawTag(193, 27);
            output.WriteDouble(BCBM);
          }
          if (HasBASM) {
            output.WriteRawTag(201, 27);
            output.WriteDouble(BASM);
          }
          if (HasBFTLM) {
            output.WriteRawTag(209, 27);
            output.WriteDouble(BFTLM);
          }
          if (HasBFTRM) {
            output.WriteRawTag(217, 27);
            output.WriteDouble(BFTRM);
          }
          if (HasBFBLM) {
            output.WriteRawTag(225, 27);
            output.WriteDouble(BFBLM);
          }
          if (HasBFBRM) {
            // HasBFBRM guards FlangeBendingRadius, not a property named after the flag, so this
            // field carries that value under tag 233,27 = 105 + 3456 = 3561 = (445 << 3) | 1.
            output.WriteRawTag(233, 27);
            output.WriteDouble(FlangeBendingRadius);
          }
          if (HasAWeldFbT) {
            output.WriteRawTag(241, 27);
            output.WriteDouble(AWeldFbT);
          }
          if (HasAWeldFbB) {
            output.WriteRawTag(249, 27);
            output.WriteDouble(AWeldFbB);
          }
          if (HasHIs) {
            output.WriteRawTag(129, 28);
            output.WriteDouble(InterfaceHeight);
          }
          if (HasAWeldIsTs) {
            output.WriteRawTag(137, 28);
            output.WriteDouble(AWeldIsTs);
          }
          if (HasBIs) {
            output.WriteRawTag(145, 28);
            output.WriteDouble(InterfaceWidth);
          }
          if (HasHFHTM) {
            output.WriteRawTag(153, 28);
            output.WriteDouble(TopFlangeHeight);
          }
          if (HasBottomFlangeHeight) {
            output.WriteRawTag(161, 28);
            output.WriteDouble(BottomFlangeHeight);
          }
          if (HasCTZ) {
            output.WriteRawTag(169, 28);
            output.WriteDouble(CentroidTorsionZ);
          }
          if (HasCBZ) {
            output.WriteRawTag(177, 28);
            output.WriteDouble(CentroidBendingZ);
          }
          if (HasB1C) {
            output.WriteRawTag(185, 28);
            output.WriteDouble(CentroidWidth);
          }
          if (HasB2C) {
            output.WriteRawTag(193, 28);
            output.WriteDouble(SecondaryCentroidWidth);
          }
          if (HasCZ) {
            output.WriteRawTag(201, 28);
            output.WriteDouble(CentroidZ);
          }
          if (HasG1) {
            output.WriteRawTag(209, 28);
            output.WriteDouble(ShearCentreOffset);
          }
          if (HasIY1) {
            output.WriteRawTag(217, 28);
            output.WriteDouble(MomentOfInertiaY);
          }
          if (HasWY1) {
            output.WriteRawTag(225, 28);
            output.WriteDouble(SectionModulusY);
          }
          if (HasIT1) {
            output.WriteRawTag(233, 28);
            output.WriteDouble(TorsionalInertia);
          }
          if (HasZEP) {
            output.WriteRawTag(241, 28);
            output.WriteDouble(PlasticModulusZ3);
          }
          if (HasA2M) {
            output.WriteRawTag(249, 28);
            output.WriteDouble(MassPerLength);
          }
          if (HasBTM) {
            output.WriteRawTag(129, 29);
            output.WriteDouble(WebThickness);
          }
          if (HasBBM) {
            output.WriteRawTag(137, 29);
            output.WriteDouble(BottomThickness);
          }
          if (HasA1) {
            // HasA1 guards CrossSectionArea on field 466 (tag 145,29 = 17 + 3712 = 3729 = (466 <<
            // 3) | 1), separate from the Area field guarded by HasA.
            output.WriteRawTag(145, 29);
            output.WriteDouble(CrossSectionArea);
          }
          if (HasA2) {
            output.WriteRawTag(153, 29);
            output.WriteDouble(ShearArea);
          }
          if (HasZMin) {
            output.WriteRawTag(161, 29);
            output.WriteDouble(ZMin);
          }
          if (HasGCat) {
            output.WriteRawTag(169, 29);
            output.WriteDouble(CatalogWeight);
          }
          if (HasEYCat) {
            output.WriteRawTag(177, 29);
            output.WriteDouble(CatalogInertiaY);
          }
          if (HasEZCat) {
            output.WriteRawTag(185, 29);
            output.WriteDouble(CatalogInertiaZ);
          }
          if (HasFlangeWidth) {
            output.WriteRawTag(193, 29);
            output.WriteDouble(FlangeWidth);
          }
          if (HasA2B) {
            output.WriteRawTag(201, 29);
            output.WriteDouble(SecondMomentB);
          }
          if (HasA2H) {
            output.WriteRawTag(209, 29);
            output.WriteDouble(SecondMomentH);
          }
          if (HasTypeCR) {
            // Tag 216,29 decodes to 88 + 3712 = 3800 = (475 << 3) | 0: field 475, varint. Fields
            // 475 and 476 are enums set between runs of doubles.
            output.WriteRawTag(216, 29);
            output.WriteEnum((int) TypeCR);
          }
          if (HasNR) {
            // HasNR guards the ResistanceGrade enum on field 476, tag 224,29 = 96 + 3712 = 3808 =
            // (476 << 3) | 0, written through the same int cast as the other enums.
            output.WriteRawTag(224, 29);
            output.WriteEnum((int) ResistanceGrade);
          }
          if (HasAcCp) {
            output.WriteRawTag(233, 29);
            output.WriteDouble(PlasticCoefficient);
          }
          if (HasAVYEC9) {
            output.WriteRawTag(241, 29);
            output.WriteDouble(AVYEC9);
          }
          if (HasAVZEC9) {
            // HasAVZEC9 writes the ShearAreaZ property on field 479 (tag 249,29 = 121 + 3712 =
            // 3833 = (479 << 3) | 1). This property's value therefore appears under field 479, not
            // under field 16 (AreaShearZ) or the ShearAreaZ2 field.
            output.WriteRawTag(249, 29);
            output.WriteDouble(ShearAreaZ);
          }
          if (HasAGeom) {
            output.WriteRawTag(129, 30);
            output.WriteDouble(AGeom);
          }
          if (HasKDes) {
            output.WriteRawTag(137, 30);
            output.WriteDouble(DesignFactor);
          }
          if (HasKDet) {
            output.WriteRawTag(145, 30);
            output.WriteDouble(DetailingFactor);
          }
          if (HasA9Y) {
            output.WriteRawTag(153, 30);
            output.WriteDouble(ShearCoefficientY1);
          }
          if (HasA9Z) {
            output.WriteRawTag(161, 30);
            output.WriteDouble(ShearCoefficientZ1);
          }
          if (HasAVYyADM) {
            output.WriteRawTag(169, 30);
            output.WriteDouble(AdmissibleYyAxisValue);
          }
          if (HasAVZzADM) {
            output.WriteRawTag(177, 30);
            output.WriteDouble(AdmissibleZzAxisValue);
          }
          if (HasAVYIS800) {
            output.WriteRawTag(185, 30);
            output.WriteDouble(AVYIS800);
          }
          if (HasAVZIS800) {
            output.WriteRawTag(193, 30);
            output.WriteDouble(IsOrdinateZ800);
          }
          if (HasBCIS800Y) {
            // Tag 202,30 decodes to 74 + 3840 = 3914 = (489 << 3) | 2: field 489, a
            // length-delimited string. The string fields 489 and 490 sit between doubles.
            output.WriteRawTag(202, 30);
            output.WriteString(BCIS800Y);
          }
          if (HasBCIS800Z) {
            output.WriteRawTag(210, 30);
            output.WriteString(BCIS800Z);
          }
          if (HasAVYCSAS16) {
            output.WriteRawTag(217, 30);
            output.WriteDouble(AVYCSAS16);
          }
          if (HasAVZCSAS16) {
            output.WriteRawTag(225, 30);
            output.WriteDouble(CsasOrdinateZ16);
          }
          if (HasHTri) {
            output.WriteRawTag(233, 30);
            output.WriteDouble(TriangularHeight);
          }
          if (HasLL) {
            output.WriteRawTag(241, 30);
            output.WriteDouble(LoadLength);
          }
          if (HasH1MB) {
            output.WriteRawTag(129, 31);
            output.WriteDouble(HeightOneMb);
          }
          if (HasWYMinCat) {
            output.WriteRawTag(137, 31);
            output.WriteDouble(WYMinCat);
          }
          if (HasWYMaxCat) {
            output.WriteRawTag(145, 31);
            output.WriteDouble(WYMaxCat);
          }
          if (HasWZMinCat) {
            output.WriteRawTag(153, 31);
            output.WriteDouble(WZMinCat);
          }
          if (HasWZMaxCat) {
            output.WriteRawTag(161, 31);
            output.WriteDouble(WZMaxCat);
          }
          if (HasWYCat) {
            output.WriteRawTag(169, 31);
            output.WriteDouble(CatWidthY);
          }
          if (HasWZCat) {
            output.WriteRawTag(177, 31);
            output.WriteDouble(CatWidthZ);
          }
          if (HasHLM) {
            output.WriteRawTag(185, 31);
            output.WriteDouble(HeightLm);
          }
          if (HasHRM) {
            output.WriteRawTag(193, 31);
            output.WriteDouble(HeightRm);
          }
          if (HasHPM) {
            output.WriteRawTag(201, 31);
            output.WriteDouble(HeightPm);
          }
          if (HasTheta) {
            output.WriteRawTag(209, 31);
            output.WriteDouble(Theta);
          }
          if (HasHA) {
            output.WriteRawTag(217, 31);
            output.WriteDouble(HeightA);
          }
          if (HasBA) {
            output.WriteRawTag(225, 31);
            output.WriteDouble(BreadthA);
          }
          if (HasDEE) {
            output.WriteRawTag(233, 31);
            output.WriteDouble(DeeValue);
          }
          if (HasAWYyAISI) {
            output.WriteRawTag(241, 31);
            output.WriteDouble(AisiWidthYy);
          }
          if (HasAWZzAISI) {
            output.WriteRawTag(249, 31);
            output.WriteDouble(AWZzAISI);
          }
          if (HasAWYNBR8800) {
            output.WriteRawTag(129, 32);
            output.WriteDouble(NbrWidthY8800);
          }
          if (HasAWZNBR8800) {
            output.WriteRawTag(137, 32);
            output.WriteDouble(NbrWidthZ8800);
          }
          if (HasGammaLip) {
            output.WriteRawTag(145, 32);
            output.WriteDouble(GammaLip);
          }
          if (HasAVYSIA263) {
            output.WriteRawTag(153, 32);
            output.WriteDouble(AVYSIA263);
          }
          if (HasSia263OrdinateZ) {
            output.WriteRawTag(161, 32);
            output.WriteDouble(Sia263OrdinateZ);
          }
          if (HasBCSIA263Y) {
            // HasBCSIA263Y guards the Sia263LabelY string on field 517: tag 170,32 = 42 + 4096 =
            // 4138 = (517 << 3) | 2.
            output.WriteRawTag(170, 32);
            output.WriteString(Sia263LabelY);
          }
          if (HasBCSIA263Z) {
            output.WriteRawTag(178, 32);
            output.WriteString(Sia263LabelZ);
          }
          if (HasGamma0) {
            // Tag 185,32 decodes to 57 + 4096 = 4153 = (519 << 3) | 1: field 519. The next write
            // uses tag 201,32, which is field 521.
            output.WriteRawTag(185, 32);
            output.WriteDouble(Gamma0);
          }
          if (HasHNom) {
            output.WriteRawTag(201, 32);
            output.WriteDouble(HNom);
          }
          if (HasBNom) {
            output.WriteRawTag(209, 32);
            output.WriteDouble(BNom);
          }
          if (HasBPs) {
            output.WriteRawTag(217, 32);
            output.WriteDouble(BPs);
          }
          if (HasWPlYWebs) {
            output.WriteRawTag(225, 32);
            output.WriteDouble(WPlYWebs);
          }
          if (HasWPlZFlanges) {
            output.WriteRawTag(233, 32);
            output.WriteDouble(WPlZFlanges);
          }
          if (HasAVYSANS10162) {
            output.WriteRawTag(241, 32);
            output.WriteDouble(AVYSANS10162);
          }
          if (HasAVZSANS10162) {
            output.WriteRawTag(249, 32);
            output.WriteDouble(AVZSANS10162);
          }
          if (HasLC) {
            // Tag 129,33 decodes to 1 + 4224 = 4225 = (528 << 3) | 1: field 528, under the second
            // tag byte of 33.
            output.WriteRawTag(129, 33);
            output.WriteDouble(LC);
          }
          if (HasPhiCF) {
            output.WriteRawTag(137, 33);
            output.WriteDouble(PhiCF);
          }
          if (HasSumTheta) {
            output.WriteRawTag(145, 33);
            output.WriteDouble(SumTheta);
          }
          if (HasDHole) {
            output.WriteRawTag(153, 33);
            output.WriteDouble(DHole);
          }
          if (HasLHole) {
            output.WriteRawTag(161, 33);
            output.WriteDouble(LHole);
          }
          if (HasAHole) {
            output.WriteRawTag(169, 33);
            output.WriteDouble(AHole);
          }
          if (HasBP) {
            output.WriteRawTag(177, 33);
            output.WriteDouble(BP);
          }
          if (HasES) {
            output.WriteRawTag(185, 33);
            output.WriteDouble(ES);
          }
          if (HasRI1) {
            output.WriteRawTag(193, 33);
            output.WriteDouble(RI1);
          }
          if (HasRI2) {
            output.WriteRawTag(201, 33);
            output.WriteDouble(RI2);
          }
          if (HasBC1) {
            output.WriteRawTag(209, 33);
            output.WriteDouble(BC1);
          }
          if (HasBCL) {
            output.WriteRawTag(217, 33);
            output.WriteDouble(BCL);
          }
          if (HasHCL) {
            output.WriteRawTag(225, 33);
            output.WriteDouble(HCL);
          }
          if (HasAWeldL) {
            output.WriteRawTag(233, 33);
            output.WriteDouble(AWeldL);
          }
          if (HasAWeldR) {
            output.WriteRawTag(241, 33);
            output.WriteDouble(AWeldR);
          }
          if (HasAWeldTL) {
            output.WriteRawTag(249, 33);
            output.WriteDouble(AWeldTL);
          }
          if (HasAWeldTR) {
            output.WriteRawTag(129, 34);
            output.WriteDouble(AWeldTR);
          }
          if (HasAWeldBL) {
            output.WriteRawTag(137, 34);
            output.WriteDouble(AWeldBL);
          }
          if (HasAWeldBR) {
            output.WriteRawTag(145, 34);
            output.WriteDouble(AWeldBR);
          }
          if (HasOFLM) {
            output.WriteRawTag(153, 34);
            output.WriteDouble(OFLM);
          }
          if (HasRIGrooveB) {
            output.WriteRawTag(161, 34);
            output.WriteDouble(RIGrooveB);
          }
          if (HasRIGrooveT) {
            output.WriteRawTag(169, 34);
            output.WriteDouble(RIGrooveT);
          }
          if (HasOU) {
            output.WriteRawTag(177, 34);
            output.WriteDouble(OU);
          }
          if (HasHTooth) {
            output.WriteRawTag(185, 34);
            output.WriteDouble(HTooth);
          }
          if (HasTDesT1) {
            output.WriteRawTag(193, 34);
            output.WriteDouble(TDesT1);
          }
          if (HasRIST) {
            output.WriteRawTag(201, 34);
            output.WriteDouble(RIST);
          }
          if (HasRISB) {
            output.WriteRawTag(209, 34);
            output.WriteDouble(RISB);
          }
          if (HasAVYNTC) {
            output.WriteRawTag(217, 34);
            output.WriteDouble(AVYNTC);
          }
          if (HasAVZNTC) {
            output.WriteRawTag(225, 34);
            output.WriteDouble(AVZNTC);
          }
          if (HasBCNTCY) {
            // Tag 234,34 decodes to 106 + 4352 = 4458 = (557 << 3) | 2: field 557,
            // length-delimited. Presence is HasBCNTCY, but the string written is Label.
            output.WriteRawTag(234, 34);
            // WriteString prefixes the UTF-8 byte count, not the character count. Label values
            // with non-ASCII characters therefore take more bytes than their length in chars.
            output.WriteString(Label);
          }
          if (HasDescription) {
            // Tag 242,34 decodes to 114 + 4352 = 4466 = (558 << 3) | 2: field 558, a
            // length-delimited string guarded by its own Has flag.
            output.WriteRawTag(242, 34);
            output.WriteString(Description);
          }
          if (HasBCNTCS460Y) {
            // HasBCNTCS460Y guards the Notes string on field 559 (tag 250,34 = 122 + 4352 = 4474 =
            // (559 << 3) | 2). The flag's name and the property's name differ, and only the tag
            // fixes the wire field.
            output.WriteRawTag(250, 34);
            output.WriteString(Notes);
          }
          if (HasBCNTCS460Z) {
            // Tag 130,35 decodes to 2 + 4480 = 4482 = (560 << 3) | 2: field 560. Presence is
            // HasBCNTCS460Z, and the value is the Revision string.
            output.WriteRawTag(130, 35);
            output.WriteString(Revision);
          }
          if (HasAVZCat) {
            // HasAVZCat guards ShearCenterZ on field 561 (tag 137,35 = 9 + 4480 = 4489 = (561 <<
            // 3) | 1), a fixed 64-bit double.
            output.WriteRawTag(137, 35);
            output.WriteDouble(ShearCenterZ);
          }
          if (HasOFRM) {
            output.WriteRawTag(145, 35);
            output.WriteDouble(OFRM);
          }
          if (HasNW) {
            output.WriteRawTag(153, 35);
            output.WriteDouble(WarpingConstant);
          }
          if (HasNS) {
            output.WriteRawTag(161, 35);
            output.WriteDouble(ShearCenterY);
          }
          if (HasDS) {
            output.WriteRawTag(169, 35);
            output.WriteDouble(StiffnessS);
          }
          if (HasDDuctI) {
            output.WriteRawTag(177, 35);
            output.WriteDouble(DDuctI);
          }
          if (HasE) {
            output.WriteRawTag(185, 35);
            output.WriteDouble(ElasticModulus);
          }
          if (HasMu) {
            output.WriteRawTag(193, 35);
            output.WriteDouble(PoissonRatio);
          }
          if (HasKWf) {
            output.WriteRawTag(201, 35);
            output.WriteDouble(FlangeFactor);
          }
          if (HasFM) {
            // HasFM guards AreaShearZ2, which goes on field 570 (tag 209,35 = 81 + 4480 = 4561 =
            // (570 << 3) | 1), separate from field 16's AreaShearZ.
            output.WriteRawTag(209, 35);
            output.WriteDouble(AreaShearZ2);
          }
          if (HasFP01) {
            // HasFP01 guards CurvatureFrictionFactor2 on field 571, distinct from field 32, which
            // carries CurvatureFrictionFactor.
            output.WriteRawTag(217, 35);
            output.WriteDouble(CurvatureFrictionFactor2);
          }
          if (HasGammaLipT) {
            output.WriteRawTag(225, 35);
            output.WriteDouble(GammaLipT);
          }
          if (HasGammaLipB) {
            output.WriteRawTag(233, 35);
            output.WriteDouble(GammaLipB);
          }
          if (HasTDuct) {
            output.WriteRawTag(241, 35);
            output.WriteDouble(TDuct);
          }
          if (HasTCorrug) {
            output.WriteRawTag(249, 35);
            output.WriteDouble(TCorrug);
          }
          if (HasEAuto) {
            // Tag 128,36 decodes to 0 + 4608 = 4608 = (576 << 3) | 0: field 576, a varint boolean.
            // Its low bits are zero because booleans use wire type 0.
            output.WriteRawTag(128, 36);
            output.WriteBool(EAuto);
          }
          if (HasEMax) {
            output.WriteRawTag(137, 36);
            output.WriteDouble(EMax);
          }
          if (HasBEff) {
            output.WriteRawTag(145, 36);
            output.WriteDouble(EffectiveWidth);
          }
          if (HasHSlab) {
            output.WriteRawTag(153, 36);
            output.WriteDouble(HSlab);
          }
          if (HasASc) {
            output.WriteRawTag(161, 36);
            output.WriteDouble(ShearCorrection);
          }
          if (HasTrIEf) {
            output.WriteRawTag(169, 36);
            output.WriteDouble(EffectiveTorsionInertia);
          }
          if (HasTrWEf) {
            output.WriteRawTag(177, 36);
            output.WriteDouble(EffectiveTorsionWarping);
          }
          if (HasDDuctMin) {
            output.WriteRawTag(185, 36);
            output.WriteDouble(DDuctMin);
          }
          if (HasDDuctAuto) {
            // Tag 192,36 decodes to 64 + 4608 = 4672 = (584 << 3) | 0: field 584, another boolean
            // among the doubles.
            output.WriteRawTag(192, 36);
            output.WriteBool(DDuctAuto);
          }
          if (HasDeltaDuctMin) {
            output.WriteRawTag(201, 36);
            output.WriteDouble(DeltaDuctMin);
          }
          if (HasCoverY) {
            output.WriteRawTag(209, 36);
            output.WriteDouble(CoverY);
          }
          if (HasCoverZ) {
            output.WriteRawTag(217, 36);
            output.WriteDouble(CoverZ);
          }
          if (HasDSSt) {
            output.WriteRawTag(225, 36);
            output.WriteDouble(StiffenerSpacing);
          }
          if (HasHWCat) {
            output.WriteRawTag(233, 36);
            output.WriteDouble(WebHeightFactor);
          }
          if (HasWBf) {
            output.WriteRawTag(241, 36);
            output.WriteDouble(BottomFlangeWidth);
          }
          if (HasWTf) {
            output.WriteRawTag(249, 36);
            output.WriteDouble(TopFlangeWidth2);
          }
          if (HasMatSSt) {
            // Tag 128,37 decodes to 0 + 4736 = 4736 = (592 << 3) | 0: field 592, varint. HasMatSSt
            // guards the StiffenerMaterialId int32.
            output.WriteRawTag(128, 37);
            output.WriteInt32(StiffenerMaterialId);
          }
          if (HasMatS) {
            // Tag 136,37 decodes to 8 + 4736 = 4744 = (593 << 3) | 0: field 593, the MaterialId
            // int32 guarded by HasMatS. A negative id takes ten bytes, as noted for field 1.
            output.WriteRawTag(136, 37);
            output.WriteInt32(MaterialId);
          }
          if (HasAWeldFb) {
            output.WriteRawTag(145, 37);
            output.WriteDouble(AWeldFb);
          }
          if (HasYCG) {
            output.WriteRawTag(153, 37);
            output.WriteDouble(YCG);
          }
          if (HasZCG) {
            output.WriteRawTag(161, 37);
            output.WriteDouble(ZCG);
          }
          if (HasIdForExportImport) {
            // Tag 170,37 decodes to 42 + 4736 = 4778 = (597 << 3) | 2: field 597, a
            // length-delimited string holding the export/import identifier.
            output.WriteRawTag(170, 37);
            output.WriteString(IdForExportImport);
          }
          if (HasMetadataForExportImport) {
            // Tag 178,37 decodes to 50 + 4736 = 4786 = (598 << 3) | 2: field 598, the last known
            // field written and another UTF-8 string.
            output.WriteRawTag(178, 37);
            output.WriteString(MetadataForExportImport);
          }
          // Fields kept from parsing that this message type does not declare are written last,
          // after all known fields. Data from a newer schema therefore survives a parse-and-write
          // round trip. When nothing unknown was kept, the set is null and no bytes follow.
          if (_unknownFields != null) {
            // The unknown-field set writes each retained field with its own tag and raw bytes
            // through the same context, so it continues at the position the known fields left.
            _unknownFields.WriteTo(ref output);
          }
        }
    }
