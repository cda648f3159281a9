/*
 * Computes the hash code, a JSON diagnostic string and the protocol buffer binary encoding of a
 * Solid message. GetHashCode and the buffer writer walk the same fields in the same ascending
 * field-number order, and each field passes the same presence test in both. Optional scalars test
 * a Has flag, the four nested message fields test for a non-null backing field, and the seven
 * repeated lists have no test at all. The public WriteTo hands the stream to WriteRawMessage,
 * which reaches InternalWriteTo through the IBufferMessage interface. Unknown fields are folded
 * into the hash and written after every known field.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;

namespace Zennefen.Api.Rfem.StructureCore {
    public sealed partial class Solid : pb::IMessage<Solid>
        , pb::IBufferMessage
    {
        /// <summary>
        /// Starts from 1 and XORs in the hash of each field that is set, so an unset field adds
        /// nothing. An unset No and a No set to 0 affect the hash the same way, because
        /// 0.GetHashCode() is 0 and XOR with 0 changes nothing. XOR also ignores order and cancels
        /// equal terms, so a shared hash never proves two messages equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (HasNo) hash ^= No.GetHashCode();
          // bool hashes to 1 for true and 0 for false. Two set bool fields that are both true,
          // such as IsGenerated and GridEnabled, therefore cancel each other out.
          if (HasIsDeactivatedForCalculation) hash ^= IsDeactivatedForCalculation.GetHashCode();
          // The repeated list is hashed on every call, whether empty or not, because a list has no
          // presence flag. Its contribution depends on its contents, so adding or removing an
          // element changes the result.
          hash ^= boundarySurfaces_.GetHashCode();
          if (HasType) hash ^= Type.GetHashCode();
          if (HasMaterial) hash ^= Material.GetHashCode();
          // Doubles go through BitwiseDoubleEqualityComparer, which hashes the raw 64-bit pattern.
          // 0.0 and -0.0 have different bits and so can hash differently. Two NaNs with identical
          // bits hash alike, matching a bitwise comparison rather than double ==.
          if (HasAnalyticalSurfaceArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalSurfaceArea);
          if (HasAnalyticalVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalVolume);
          if (HasAnalyticalMass) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalMass);
          // Nested messages track presence by a non-null backing field instead of a Has flag. Each
          // one contributes through its own GetHashCode, which in turn covers its own set fields.
          if (analyticalCenterOfGravity_ != null) hash ^= AnalyticalCenterOfGravity.GetHashCode();
          if (HasAnalyticalCenterOfGravityX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalCenterOfGravityX);
          if (HasAnalyticalCenterOfGravityY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalCenterOfGravityY);
          if (HasAnalyticalCenterOfGravityZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AnalyticalCenterOfGravityZ);
          if (HasSurfaceArea) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SurfaceArea);
          if (HasVolume) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Volume);
          if (HasMass) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Mass);
          if (centerOfGravity_ != null) hash ^= CenterOfGravity.GetHashCode();
          if (HasCenterOfGravityX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityX);
          if (HasCenterOfGravityY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityY);
          if (HasCenterOfGravityZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterOfGravityZ);
          // On runtimes that randomize string hashing per process, such as .NET Core, this term
          // varies between runs. A hash of a message with a set string field should therefore not
          // be persisted or compared across processes.
          if (HasComment) hash ^= Comment.GetHashCode();
          if (HasParentLayer) hash ^= ParentLayer.GetHashCode();
          if (HasIsLockedByParentLayer) hash ^= IsLockedByParentLayer.GetHashCode();
          if (HasDesignPropertiesViaSolid) hash ^= DesignPropertiesViaSolid.GetHashCode();
          if (HasDesignPropertiesViaParentSolidSet) hash ^= DesignPropertiesViaParentSolidSet.GetHashCode();
          if (HasDesignPropertiesParentSolidSet) hash ^= DesignPropertiesParentSolidSet.GetHashCode();
          if (HasIsGenerated) hash ^= IsGenerated.GetHashCode();
          if (HasGeneratingObjectInfo) hash ^= GeneratingObjectInfo.GetHashCode();
          if (HasIsRotationalDofsIgnored) hash ^= IsRotationalDofsIgnored.GetHashCode();
          if (HasMeshRefinement) hash ^= MeshRefinement.GetHashCode();
          if (HasIsLayeredMeshEnabled) hash ^= IsLayeredMeshEnabled.GetHashCode();
          if (HasLayeredMeshFirstSurface) hash ^= LayeredMeshFirstSurface.GetHashCode();
          if (HasLayeredMeshSecondSurface) hash ^= LayeredMeshSecondSurface.GetHashCode();
          if (HasNumberOfFiniteElementLayersInputType) hash ^= NumberOfFiniteElementLayersInputType.GetHashCode();
          if (HasNumberOfFiniteElementLayers) hash ^= NumberOfFiniteElementLayers.GetHashCode();
          if (HasGas) hash ^= Gas.GetHashCode();
          if (HasSolidContact) hash ^= SolidContact.GetHashCode();
          if (HasSolidContactFirstSurface) hash ^= SolidContactFirstSurface.GetHashCode();
          if (HasSolidContactSecondSurface) hash ^= SolidContactSecondSurface.GetHashCode();
          if (HasStressAnalysisConfiguration) hash ^= StressAnalysisConfiguration.GetHashCode();
          if (HasGridEnabled) hash ^= GridEnabled.GetHashCode();
          if (HasGridInnerPoints) hash ^= GridInnerPoints.GetHashCode();
          if (HasGridBoundaryPoints) hash ^= GridBoundaryPoints.GetHashCode();
          if (HasGridType) hash ^= GridType.GetHashCode();
          if (HasGridDistanceX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GridDistanceX);
          if (HasGridDistanceY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GridDistanceY);
          if (HasGridDistanceZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GridDistanceZ);
          if (HasUseCenterOfGravityAsGridOrigin) hash ^= UseCenterOfGravityAsGridOrigin.GetHashCode();
          if (gridOrigin_ != null) hash ^= GridOrigin.GetHashCode();
          if (HasGridOriginX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GridOriginX);
          if (HasGridOriginY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GridOriginY);
          if (HasGridOriginZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GridOriginZ);
          if (HasGridAdaptAutomatically) hash ^= GridAdaptAutomatically.GetHashCode();
          if (HasGridPointCountNegativeU) hash ^= GridPointCountNegativeU.GetHashCode();
          if (HasGridPointCountPositiveU) hash ^= GridPointCountPositiveU.GetHashCode();
          if (HasGridPointCountNegativeV) hash ^= GridPointCountNegativeV.GetHashCode();
          if (HasGridPointCountPositiveV) hash ^= GridPointCountPositiveV.GetHashCode();
          if (HasGridPointCountNegativeW) hash ^= GridPointCountNegativeW.GetHashCode();
          if (HasGridPointCountPositiveW) hash ^= GridPointCountPositiveW.GetHashCode();
          // The six integrated-object lists, like boundarySurfaces_, are hashed unconditionally.
          // An empty list still contributes its own fixed value.
          hash ^= integratedNodesForDependentMesh_.GetHashCode();
          hash ^= integratedLinesForDependentMesh_.GetHashCode();
          hash ^= integratedSurfacesForDependentMesh_.GetHashCode();
          if (HasAutoDetectionOfIntegratedObjectsDependentMesh) hash ^= AutoDetectionOfIntegratedObjectsDependentMesh.GetHashCode();
          hash ^= integratedNodesForIndependentMesh_.GetHashCode();
          hash ^= integratedLinesForIndependentMesh_.GetHashCode();
          hash ^= integratedSurfacesForIndependentMesh_.GetHashCode();
          if (HasSpecificDirectionEnabled) hash ^= SpecificDirectionEnabled.GetHashCode();
          if (HasCoordinateSystem) hash ^= CoordinateSystem.GetHashCode();
          if (HasSpecificDirectionType) hash ^= SpecificDirectionType.GetHashCode();
          if (HasAxesSequence) hash ^= AxesSequence.GetHashCode();
          if (HasRotatedAboutAngleX) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngleX);
          if (HasRotatedAboutAngleY) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngleY);
          if (HasRotatedAboutAngleZ) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngleZ);
          if (HasRotatedAboutAngle1) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngle1);
          if (HasRotatedAboutAngle2) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngle2);
          if (HasRotatedAboutAngle3) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RotatedAboutAngle3);
          if (HasDirectedToNodeDirectionNode) hash ^= DirectedToNodeDirectionNode.GetHashCode();
          if (HasDirectedToNodePlaneNode) hash ^= DirectedToNodePlaneNode.GetHashCode();
          if (HasDirectedToNodeFirstAxis) hash ^= DirectedToNodeFirstAxis.GetHashCode();
          if (HasDirectedToNodeSecondAxis) hash ^= DirectedToNodeSecondAxis.GetHashCode();
          if (HasParallelToTwoNodesFirstNode) hash ^= ParallelToTwoNodesFirstNode.GetHashCode();
          if (HasParallelToTwoNodesSecondNode) hash ^= ParallelToTwoNodesSecondNode.GetHashCode();
          if (HasParallelToTwoNodesPlaneNode) hash ^= ParallelToTwoNodesPlaneNode.GetHashCode();
          if (HasParallelToTwoNodesFirstAxis) hash ^= ParallelToTwoNodesFirstAxis.GetHashCode();
          if (HasParallelToTwoNodesSecondAxis) hash ^= ParallelToTwoNodesSecondAxis.GetHashCode();
          if (HasParallelToLine) hash ^= ParallelToLine.GetHashCode();
          if (HasParallelToMember) hash ^= ParallelToMember.GetHashCode();
          if (HasParallelToBoundarySurface) hash ^= ParallelToBoundarySurface.GetHashCode();
          if (HasDeflectionCheckSolidType) hash ^= DeflectionCheckSolidType.GetHashCode();
          if (HasDeflectionCheckSupportConditionSolidType) hash ^= DeflectionCheckSupportConditionSolidType.GetHashCode();
          if (HasDeflectionCheckReferenceLength) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DeflectionCheckReferenceLength);
          if (HasDeflectionCheckReferenceLengthDefinitionType) hash ^= DeflectionCheckReferenceLengthDefinitionType.GetHashCode();
          if (HasSolidGlassDesignUlsConfiguration) hash ^= SolidGlassDesignUlsConfiguration.GetHashCode();
          if (HasSolidGlassDesignSlsConfiguration) hash ^= SolidGlassDesignSlsConfiguration.GetHashCode();
          if (bimIfcProperties_ != null) hash ^= BimIfcProperties.GetHashCode();
          if (HasWindSimulationSpecificSettingsEnabled) hash ^= WindSimulationSpecificSettingsEnabled.GetHashCode();
          if (HasWindSimulationShrinkWrapping) hash ^= WindSimulationShrinkWrapping.GetHashCode();
          if (HasWindSimulationRoughnessAndPermeability) hash ^= WindSimulationRoughnessAndPermeability.GetHashCode();
          if (HasWindSimulationExcludeFromWindTunnel) hash ^= WindSimulationExcludeFromWindTunnel.GetHashCode();
          if (HasIdForExportImport) hash ^= IdForExportImport.GetHashCode();
          if (HasMetadataForExportImport) hash ^= MetadataForExportImport.GetHashCode();
          // _unknownFields is null when the instance holds no unrecognised data. When it is
          // present, it takes part in the hash, so messages that differ only in unknown data can
          // hash apart.
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        /// <summary>
        /// Returns JSON text produced by JsonFormatter.ToDiagnosticString, suited to logs and
        /// debugger views. It uses JSON field names and is a separate form from the binary encoding
        /// written below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Public binary entry point. WriteRawMessage wraps the stream in a WriteContext and calls
        /// back into InternalWriteTo, so the field encoding lives in one place. No outer length
        /// prefix is written, so a reader must know where this message ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        /// <summary>
        /// Writes each present field as a precomputed tag followed by its value. Each tag is the
        /// varint of (field number &lt;&lt; 3) | wire type, where wire type 0 is a varint (int32,
        /// bool, enum), 1 is a fixed eight-byte double, and 2 is length-delimited (strings, nested
        /// messages). Fields go out in ascending number. A message with nothing set, empty lists
        /// and no unknown fields encodes to zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasNo) {
            // Tag 8 is field 1 << 3 | 0, a single byte. No follows as a varint, and a negative
            // int32 is sign-extended to 64 bits, so it takes ten bytes.
            output.WriteRawTag(8);
            output.WriteInt32(No);
          }
          if (HasIsDeactivatedForCalculation) {
            // Presence comes from the Has flag, not the value, so an explicitly set false is still
            // written as the tag plus a 0 byte; true writes a 1 byte.
            output.WriteRawTag(16);
            output.WriteBool(IsDeactivatedForCalculation);
          }
          // The list is written between the tags for fields 2 and 4. Its codec supplies the tag
          // and the element encoding, and an empty list writes nothing.
          boundarySurfaces_.WriteTo(ref output, _repeated_boundarySurfaces_codec);
          if (HasType) {
            // The enum is cast to int and written as a varint, so a number with no named member
            // still goes out unchanged.
            output.WriteRawTag(32);
            output.WriteEnum((int) Type);
          }
          if (HasMaterial) {
            // A non-negative Material below 128 fits in one varint byte; for example 5 is written
            // as the single byte 0x05.
            output.WriteRawTag(40);
            output.WriteInt32(Material);
          }
          if (HasAnalyticalSurfaceArea) {
            // Tag 49 is field 6 << 3 | 1. Wire type 1 means the double follows as eight
            // little-endian bytes, with no varint compression.
            output.WriteRawTag(49);
            output.WriteDouble(AnalyticalSurfaceArea);
          }
          if (HasAnalyticalVolume) {
            output.WriteRawTag(57);
            output.WriteDouble(AnalyticalVolume);
          }
          if (HasAnalyticalMass) {
            output.WriteRawTag(65);
            output.WriteDouble(AnalyticalMass);
          }
          if (analyticalCenterOfGravity_ != null) {
            // Tag 74 is field 9 << 3 | 2. WriteMessage writes the nested message's byte length as
            // a varint before its bytes, which lets a reader bound or skip it.
            output.WriteRawTag(74);
            output.WriteMessage(AnalyticalCenterOfGravity);
          }
          if (HasAnalyticalCenterOfGravityX) {
            output.WriteRawTag(81);
            output.WriteDouble(AnalyticalCenterOfGravityX);
          }
          if (HasAnalyticalCenterOfGravityY) {
            output.WriteRawTag(89);
            output.WriteDouble(AnalyticalCenterOfGravityY);
          }
          if (HasAnalyticalCenterOfGravityZ) {
            output.WriteRawTag(97);
            output.WriteDouble(AnalyticalCenterOfGravityZ);
          }
          if (HasSurfaceArea) {
            output.WriteRawTag(105);
            output.WriteDouble(SurfaceArea);
          }
          if (HasVolume) {
            output.WriteRawTag(113);
            output.WriteDouble(Volume);
          }
          if (HasMass) {
            // Tag 121 is field 15 << 3 | 1, the last tag that fits in one byte, because field 16
            // needs a tag value of 128 or more.
            output.WriteRawTag(121);
            output.WriteDouble(Mass);
          }
          if (centerOfGravity_ != null) {
            // From here on, tags take two varint bytes. 130 has its high bit set and carries the
            // low seven bits, 2; the next byte, 1, adds 1 × 128. That gives 130, which is 16 << 3
            // | 2, a length-delimited nested message.
            output.WriteRawTag(130, 1);
            output.WriteMessage(CenterOfGravity);
          }
          if (HasCenterOfGravityX) {
            output.WriteRawTag(137, 1);
            output.WriteDouble(CenterOfGravityX);
          }
          if (HasCenterOfGravityY) {
            output.WriteRawTag(145, 1);
            output.WriteDouble(CenterOfGravityY);
          }
          if (HasCenterOfGravityZ) {
            output.WriteRawTag(153, 1);
            output.WriteDouble(CenterOfGravityZ);
          }
          if (HasComment) {
            // Tag (162, 1) decodes to 34 + 128 = 162, which is 20 << 3 | 2. WriteString writes the
            // UTF-8 byte count, not the char count, followed by the bytes.
            output.WriteRawTag(162, 1);
            output.WriteString(Comment);
          }
          if (HasParentLayer) {
            output.WriteRawTag(168, 1);
            output.WriteInt32(ParentLayer);
          }
          if (HasIsLockedByParentLayer) {
            output.WriteRawTag(176, 1);
            output.WriteBool(IsLockedByParentLayer);
          }
          if (HasDesignPropertiesViaSolid) {
            output.WriteRawTag(184, 1);
            output.WriteBool(DesignPropertiesViaSolid);
          }
          if (HasDesignPropertiesViaParentSolidSet) {
            output.WriteRawTag(192, 1);
            output.WriteBool(DesignPropertiesViaParentSolidSet);
          }
          if (HasDesignPropertiesParentSolidSet) {
            output.WriteRawTag(200, 1);
            output.WriteInt32(DesignPropertiesParentSolidSet);
          }
          if (HasIsGenerated) {
            output.WriteRawTag(208, 1);
            output.WriteBool(IsGenerated);
          }
          if (HasGeneratingObjectInfo) {
            output.WriteRawTag(218, 1);
            output.WriteString(GeneratingObjectInfo);
          }
          if (HasIsRotationalDofsIgnored) {
            output.WriteRawTag(224, 1);
            output.WriteBool(IsRotationalDofsIgnored);
          }
          if (HasMeshRefinement) {
            output.WriteRawTag(232, 1);
            output.WriteInt32(MeshRefinement);
          }
          if (HasIsLayeredMeshEnabled) {
            output.WriteRawTag(240, 1);
            output.WriteBool(IsLayeredMeshEnabled);
          }
          if (HasLayeredMeshFirstSurface) {
            output.WriteRawTag(248, 1);
            output.WriteInt32(LayeredMeshFirstSurface);
          }
          if (HasLayeredMeshSecondSurface) {
            output.WriteRawTag(128, 2);
            output.WriteInt32(LayeredMeshSecondSurface);
          }
          if (HasNumberOfFiniteElementLayersInputType) {
            // Like Type, this enum goes out as its integer value in a varint under field 33, since
            // (136, 2) is 8 + 256 = 264, which is 33 << 3.
            output.WriteRawTag(136, 2);
            output.WriteEnum((int) NumberOfFiniteElementLayersInputType);
          }
          if (HasNumberOfFiniteElementLayers) {
            output.WriteRawTag(144, 2);
            output.WriteInt32(NumberOfFiniteElementLayers);
          }
          if (HasGas) {
            output.WriteRawTag(152, 2);
            output.WriteInt32(Gas);
          }
          if (HasSolidContact) {
            output.WriteRawTag(160, 2);
            output.WriteInt32(SolidContact);
          }
          if (HasSolidContactFirstSurface) {
            output.WriteRawTag(168, 2);
            output.WriteInt32(SolidContactFirstSurface);
          }
          if (HasSolidContactSecondSurface) {
            output.WriteRawTag(176, 2);
            output.WriteInt32(SolidContactSecondSurface);
          }
          if (HasStressAnalysisConfiguration) {
            output.WriteRawTag(184, 2);
            output.WriteInt32(StressAnalysisConfiguration);
          }
          if (HasGridEnabled) {
            output.WriteRawTag(192, 2);
            output.WriteBool(GridEnabled);
          }
          if (HasGridInnerPoints) {
            output.WriteRawTag(200, 2);
            output.WriteBool(GridInnerPoints);
          }
          if (HasGridBoundaryPoints) {
            output.WriteRawTag(208, 2);
            output.WriteBool(GridBoundaryPoints);
          }
          if (HasGridType) {
            output.WriteRawTag(216, 2);
            output.WriteEnum((int) GridType);
          }
          if (HasGridDistanceX) {
            // (225, 2) is 97 + 256 = 353, which is 44 << 3 | 1, so GridDistanceX is a fixed
            // eight-byte double like the analytical values above.
            output.WriteRawTag(225, 2);
            output.WriteDouble(GridDistanceX);
          }
          if (HasGridDistanceY) {
            output.WriteRawTag(233, 2);
            output.WriteDouble(GridDistanceY);
          }
          if (HasGridDistanceZ) {
            output.WriteRawTag(241, 2);
            output.WriteDouble(GridDistanceZ);
          }
          if (HasUseCenterOfGravityAsGridOrigin) {
            output.WriteRawTag(248, 2);
            output.WriteBool(UseCenterOfGravityAsGridOrigin);
          }
          if (gridOrigin_ != null) {
            // A nested message is written whenever its backing field is non-null, even if none of
            // its own fields are set. In that case it encodes as just the tag and a length of 0.
            output.WriteRawTag(130, 3);
            output.WriteMessage(GridOrigin);
          }
          if (HasGridOriginX) {
            output.WriteRawTag(137, 3);
            output.WriteDouble(GridOriginX);
          }
          if (HasGridOriginY) {
            output.WriteRawTag(145, 3);
            output.WriteDouble(GridOriginY);
          }
          if (HasGridOriginZ) {
            output.WriteRawTag(153, 3);
            output.WriteDouble(GridOriginZ);
          }
          if (HasGridAdaptAutomatically) {
            output.WriteRawTag(160, 3);
            output.WriteBool(GridAdaptAutomatically);
          }
          if (HasGridPointCountNegativeU) {
            output.WriteRawTag(168, 3);
            output.WriteInt32(GridPointCountNegativeU);
          }
          if (HasGridPointCountPositiveU) {
            output.WriteRawTag(176, 3);
            output.WriteInt32(GridPointCountPositiveU);
          }
          if (HasGridPointCountNegativeV) {
            output.WriteRawTag(184, 3);
            output.WriteInt32(GridPointCountNegativeV);
          }
          if (HasGridPointCountPositiveV) {
            output.WriteRawTag(192, 3);
            output.WriteInt32(GridPointCountPositiveV);
          }
          if (HasGridPointCountNegativeW) {
            output.WriteRawTag(200, 3);
            output.WriteInt32(GridPointCountNegativeW);
          }
          if (HasGridPointCountPositiveW) {
            output.WriteRawTag(208, 3);
            output.WriteInt32(GridPointCountPositiveW);
          }
          // The dependent-mesh lists sit after field 58 (208, 3, which is 80 + 384 = 464) and
          // before field 62 (240, 3). Writing them here keeps the output in ascending field order.
          integratedNodesForDependentMesh_.WriteTo(ref output, _repeated_integratedNodesForDependentMesh_codec);
          integratedLinesForDependentMesh_.WriteTo(ref output, _repeated_integratedLinesForDependentMesh_codec);
          integratedSurfacesForDependentMesh_.WriteTo(ref output, _repeated_integratedSurfacesForDependentMesh_codec);
          if (HasAutoDetectionOfIntegratedObjectsDependentMesh) {
            output.WriteRawTag(240, 3);
            output.WriteBool(AutoDetectionOfIntegratedObjectsDependentMesh);
          }
          // The independent-mesh lists follow field 62 and come before (144, 4), which is 16 + 512
          // = 528, field 66, continuing the ascending order.
          integratedNodesForIndependentMesh_.WriteTo(ref output, _repeated_integratedNodesForIndependentMesh_codec);
          integratedLinesForIndependentMesh_.WriteTo(ref output, _repeated_integratedLinesForIndependentMesh_codec);
          integratedSurfacesForIndependentMesh_.WriteTo(ref output, _repeated_integratedSurfacesForIndependentMesh_codec);
          if (HasSpecificDirectionEnabled) {
            output.WriteRawTag(144, 4);
            output.WriteBool(SpecificDirectionEnabled);
          }
          if (HasCoordinateSystem) {
            output.WriteRawTag(152, 4);
            output.WriteInt32(CoordinateSystem);
          }
          if (HasSpecificDirectionType) {
            output.WriteRawTag(160, 4);
            output.WriteEnum((int) SpecificDirectionType);
          }
          if (HasAxesSequence) {
            output.WriteRawTag(168, 4);
            output.WriteEnum((int) AxesSequence);
          }
          if (HasRotatedAboutAngleX) {
            // (177, 4) is 49 + 512 = 561, which is 70 << 3 | 1. The angles are written as raw
            // doubles, so their exact bits, including -0.0 or NaN, reach the output unchanged.
            output.WriteRawTag(177, 4);
            output.WriteDouble(RotatedAboutAngleX);
          }
          if (HasRotatedAboutAngleY) {
            output.WriteRawTag(185, 4);
            output.WriteDouble(RotatedAboutAngleY);
          }
          if (HasRotatedAboutAngleZ) {
            output.WriteRawTag(193, 4);
            output.WriteDouble(RotatedAboutAngleZ);
          }
          if (HasRotatedAboutAngle1) {
            output.WriteRawTag(201, 4);
            output.WriteDouble(RotatedAboutAngle1);
          }
          if (HasRotatedAboutAngle2) {
            output.WriteRawTag(209, 4);
            output.WriteDouble(RotatedAboutAngle2);
          }
          if (HasRotatedAboutAngle3) {
            output.WriteRawTag(217, 4);
            output.WriteDouble(RotatedAboutAngle3);
          }
          if (HasDirectedToNodeDirectionNode) {
            output.WriteRawTag(224, 4);
            output.WriteInt32(DirectedToNodeDirectionNode);
          }
          if (HasDirectedToNodePlaneNode) {
            output.WriteRawTag(232, 4);
            output.WriteInt32(DirectedToNodePlaneNode);
          }
          if (HasDirectedToNodeFirstAxis) {
            output.WriteRawTag(240, 4);
            output.WriteEnum((int) DirectedToNodeFirstAxis);
          }
          if (HasDirectedToNodeSecondAxis) {
            output.WriteRawTag(248, 4);
            output.WriteEnum((int) DirectedToNodeSecondAxis);
          }
          if (HasParallelToTwoNodesFirstNode) {
            output.WriteRawTag(128, 5);
            output.WriteInt32(ParallelToTwoNodesFirstNode);
          }
          if (HasParallelToTwoNodesSecondNode) {
            output.WriteRawTag(136, 5);
            output.WriteInt32(ParallelToTwoNodesSecondNode);
          }
          if (HasParallelToTwoNodesPlaneNode) {
            output.WriteRawTag(144, 5);
            output.WriteInt32(ParallelToTwoNodesPlaneNode);
          }
          if (HasParallelToTwoNodesFirstAxis) {
            output.WriteRawTag(152, 5);
            output.WriteEnum((int) ParallelToTwoNodesFirstAxis);
          }
          if (HasParallelToTwoNodesSecondAxis) {
            output.WriteRawTag(160, 5);
            output.WriteEnum((int) ParallelToTwoNodesSecondAxis);
          }
          if (HasParallelToLine) {
            output.WriteRawTag(168, 5);
            output.WriteInt32(ParallelToLine);
          }
          if (HasParallelToMember) {
            output.WriteRawTag(176, 5);
            output.WriteInt32(ParallelToMember);
          }
          if (HasParallelToBoundarySurface) {
            output.WriteRawTag(184, 5);
            output.WriteInt32(ParallelToBoundarySurface);
          }
          if (HasDeflectionCheckSolidType) {
            output.WriteRawTag(192, 5);
            output.WriteEnum((int) DeflectionCheckSolidType);
          }
          if (HasDeflectionCheckSupportConditionSolidType) {
            output.WriteRawTag(200, 5);
            output.WriteEnum((int) DeflectionCheckSupportConditionSolidType);
          }
          if (HasDeflectionCheckReferenceLength) {
            output.WriteRawTag(209, 5);
            output.WriteDouble(DeflectionCheckReferenceLength);
          }
          if (HasDeflectionCheckReferenceLengthDefinitionType) {
            output.WriteRawTag(216, 5);
            output.WriteEnum((int) DeflectionCheckReferenceLengthDefinitionType);
          }
          if (HasSolidGlassDesignUlsConfiguration) {
            output.WriteRawTag(224, 5);
            output.WriteInt32(SolidGlassDesignUlsConfiguration);
          }
          if (HasSolidGlassDesignSlsConfiguration) {
            output.WriteRawTag(232, 5);
            output.WriteInt32(SolidGlassDesignSlsConfiguration);
          }
          if (bimIfcProperties_ != null) {
            // (242, 5) is 114 + 640 = 754, which is 94 << 3 | 2, a length-delimited nested message
            // written only when bimIfcProperties_ is non-null.
            output.WriteRawTag(242, 5);
            output.WriteMessage(BimIfcProperties);
          }
          if (HasWindSimulationSpecificSettingsEnabled) {
            output.WriteRawTag(248, 5);
            output.WriteBool(WindSimulationSpecificSettingsEnabled);
          }
          if (HasWindSimulationShrinkWrapping) {
            output.WriteRawTag(128, 6);
            output.WriteInt32(WindSimulationShrinkWrapping);
          }
          if (HasWindSimulationRoughnessAndPermeability) {
            output.WriteRawTag(136, 6);
            output.WriteInt32(WindSimulationRoughnessAndPermeability);
          }
          if (HasWindSimulationExcludeFromWindTunnel) {
            output.WriteRawTag(144, 6);
            output.WriteBool(WindSimulationExcludeFromWindTunnel);
          }
          if (HasIdForExportImport) {
            // (154, 6) is 26 + 768 = 794, which is 99 << 3 | 2. As with Comment, presence comes
            // from the Has flag, so a set empty string is still written as the tag plus a zero
            // length.
            output.WriteRawTag(154, 6);
            output.WriteString(IdForExportImport);
          }
          if (HasMetadataForExportImport) {
            // (162, 6) is 34 + 768 = 802, which is 100 << 3 | 2. This is the highest known field
            // number, so it is written last among the known fields.
            output.WriteRawTag(162, 6);
            output.WriteString(MetadataForExportImport);
          }
          // Unknown fields are appended after all known fields. The bytes stored there are written
          // back with their own tags, so a reader that understands those fields can still decode
          // them.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }
    }
}
