/*
 * Computes the encoded byte length of a Solid message and folds one Solid into another, following
 * the protobuf wire format through the Google.Protobuf library. CalculateSize walks the fields in
 * a fixed order and adds tag plus payload for three kinds of field: scalars whose Has flag is
 * true, nested messages whose backing field is non-null, and repeated lists through their codecs.
 * MergeFrom(Solid) applies the same tests to the other message: set values overwrite, lists
 * append, and nested messages are created on demand and then merged. MergeFrom(CodedInputStream)
 * decodes bytes into this same instance. Both merges change the receiver in place, so a size taken
 * before a merge can be out of date after it.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

#region Messages
public sealed partial class Solid : pb::IMessage<Solid>
    , pb::IBufferMessage
{
    /// <summary>
    /// Returns the number of bytes this message takes on the wire, recomputed on every call by
    /// summing each present field's tag and payload. The library uses this total to size output
    /// buffers, and a parent uses it through ComputeMessageSize to write this message's length
    /// prefix. A change to which fields count here changes every length prefix built from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The constant before each payload is the tag size: 1 byte for field numbers 1 to 15 and 2
      // bytes for 16 to 2047. So fields summed with "1 +" sit in the low range, and fields from
      // CenterOfGravity on sit in the higher range.
      int size = 0;
      // An int32 is a varint, so its length depends on the value. No = 5 gives 1 + 1 = 2 bytes and
      // No = 300 gives 1 + 2 = 3. A negative number is sign-extended to 64 bits, so No = -1 gives
      // 1 + 10 = 11.
      if (HasNo) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      // A bool always encodes as a single varint byte, so a flagged bool costs tag plus 1 whether
      // it is true or false.
      if (HasIsDeactivatedForCalculation) {
        size += 1 + 1;
      }
      // The repeated field's CalculateSize gets its tag and element encoding from the codec. An
      // empty list adds 0, so there is no Has test here.
      size += boundarySurfaces_.CalculateSize(_repeated_boundarySurfaces_codec);
      // An enum is sized as its int32 value. (int)Type = 3 gives 1 + 1 = 2 bytes, and a negative
      // enum value takes the full 10-byte varint.
      if (HasType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)Type);
      }
      if (HasMaterial) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Material);
      }
      // A double is fixed64, so it always adds tag plus 8 bytes. This holds even for 0.0 when the
      // Has flag is set, because presence and not the value decides inclusion.
      if (HasAnalyticalSurfaceArea) {
        size += 1 + 8;
      }
      if (HasAnalyticalVolume) {
        size += 1 + 8;
      }
      if (HasAnalyticalMass) {
        size += 1 + 8;
      }
      // Nested messages are tested through the backing field rather than a Has property. An empty
      // but non-null Vector3d still counts, as a tag plus a one-byte zero length.
      // ComputeMessageSize adds a varint length prefix to the inner size: an inner size of 27
      // gives 1 + 1 + 27 = 29 here.
      if (analyticalCenterOfGravity_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AnalyticalCenterOfGravity);
      }
      // The separate X, Y and Z doubles are counted on their own Has flags, independently of
      // whether the vector message above is present. Both forms can appear in one encoding.
      if (HasAnalyticalCenterOfGravityX) {
        size += 1 + 8;
      }
      if (HasAnalyticalCenterOfGravityY) {
        size += 1 + 8;
      }
      if (HasAnalyticalCenterOfGravityZ) {
        size += 1 + 8;
      }
      if (HasSurfaceArea) {
        size += 1 + 8;
      }
      if (HasVolume) {
        size += 1 + 8;
      }
      if (HasMass) {
        size += 1 + 8;
      }
      if (centerOfGravity_ != null) {
        // The first nested message in the two-byte tag range. The same inner size of 27 costs 2 +
        // 1 + 27 = 30 bytes here.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CenterOfGravity);
      }
      if (HasCenterOfGravityX) {
        size += 2 + 8;
      }
      if (HasCenterOfGravityY) {
        size += 2 + 8;
      }
      if (HasCenterOfGravityZ) {
        size += 2 + 8;
      }
      // ComputeStringSize counts the UTF-8 bytes plus a varint length. Comment "abc" gives 2 + 1 +
      // 3 = 6 bytes, and a 200-character ASCII comment needs a 2-byte length, giving 2 + 2 + 200 =
      // 204.
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasParentLayer) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParentLayer);
      }
      if (HasIsLockedByParentLayer) {
        size += 2 + 1;
      }
      if (HasDesignPropertiesViaSolid) {
        size += 2 + 1;
      }
      if (HasDesignPropertiesViaParentSolidSet) {
        size += 2 + 1;
      }
      if (HasDesignPropertiesParentSolidSet) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DesignPropertiesParentSolidSet);
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasIsRotationalDofsIgnored) {
        size += 2 + 1;
      }
      if (HasMeshRefinement) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MeshRefinement);
      }
      if (HasIsLayeredMeshEnabled) {
        size += 2 + 1;
      }
      if (HasLayeredMeshFirstSurface) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LayeredMeshFirstSurface);
      }
      if (HasLayeredMeshSecondSurface) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LayeredMeshSecondSurface);
      }
      if (HasNumberOfFiniteElementLayersInputType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)NumberOfFiniteElementLayersInputType);
      }
      if (HasNumberOfFiniteElementLayers) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(NumberOfFiniteElementLayers);
      }
      if (HasGas) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Gas);
      }
      if (HasSolidContact) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SolidContact);
      }
      if (HasSolidContactFirstSurface) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SolidContactFirstSurface);
      }
      if (HasSolidContactSecondSurface) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SolidContactSecondSurface);
      }
      if (HasStressAnalysisConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StressAnalysisConfiguration);
      }
      if (HasGridEnabled) {
        size += 2 + 1;
      }
      if (HasGridInnerPoints) {
        size += 2 + 1;
      }
      if (HasGridBoundaryPoints) {
        size += 2 + 1;
      }
      if (HasGridType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)GridType);
      }
      if (HasGridDistanceX) {
        size += 2 + 8;
      }
      if (HasGridDistanceY) {
        size += 2 + 8;
      }
      if (HasGridDistanceZ) {
        size += 2 + 8;
      }
      if (HasUseCenterOfGravityAsGridOrigin) {
        size += 2 + 1;
      }
      if (gridOrigin_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GridOrigin);
      }
      if (HasGridOriginX) {
        size += 2 + 8;
      }
      if (HasGridOriginY) {
        size += 2 + 8;
      }
      if (HasGridOriginZ) {
        size += 2 + 8;
      }
      if (HasGridAdaptAutomatically) {
        size += 2 + 1;
      }
      if (HasGridPointCountNegativeU) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(GridPointCountNegativeU);
      }
      if (HasGridPointCountPositiveU) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(GridPointCountPositiveU);
      }
      if (HasGridPointCountNegativeV) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(GridPointCountNegativeV);
      }
      if (HasGridPointCountPositiveV) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(GridPointCountPositiveV);
      }
      if (HasGridPointCountNegativeW) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(GridPointCountNegativeW);
      }
      if (HasGridPointCountPositiveW) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(GridPointCountPositiveW);
      }
      // Six lists of integrated nodes, lines and surfaces are sized through their own codecs, in
      // two groups of three. They sit between scalar fields in the same order the merge below
      // handles them.
      size += integratedNodesForDependentMesh_.CalculateSize(_repeated_integratedNodesForDependentMesh_codec);
      size += integratedLinesForDependentMesh_.CalculateSize(_repeated_integratedLinesForDependentMesh_codec);
      size += integratedSurfacesForDependentMesh_.CalculateSize(_repeated_integratedSurfacesForDependentMesh_codec);
      if (HasAutoDetectionOfIntegratedObjectsDependentMesh) {
        size += 2 + 1;
      }
      size += integratedNodesForIndependentMesh_.CalculateSize(_repeated_integratedNodesForIndependentMesh_codec);
      size += integratedLinesForIndependentMesh_.CalculateSize(_repeated_integratedLinesForIndependentMesh_codec);
      size += integratedSurfacesForIndependentMesh_.CalculateSize(_repeated_integratedSurfacesForIndependentMesh_codec);
      if (HasSpecificDirectionEnabled) {
        size += 2 + 1;
      }
      if (HasCoordinateSystem) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CoordinateSystem);
      }
      if (HasSpecificDirectionType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)SpecificDirectionType);
      }
      if (HasAxesSequence) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)AxesSequence);
      }
      if (HasRotatedAboutAngleX) {
        size += 2 + 8;
      }
      if (HasRotatedAboutAngleY) {
        size += 2 + 8;
      }
      if (HasRotatedAboutAngleZ) {
        size += 2 + 8;
      }
      if (HasRotatedAboutAngle1) {
        size += 2 + 8;
      }
      if (HasRotatedAboutAngle2) {
        size += 2 + 8;
      }
      if (HasRotatedAboutAngle3) {
        size += 2 + 8;
      }
      if (HasDirectedToNodeDirectionNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DirectedToNodeDirectionNode);
      }
      if (HasDirectedToNodePlaneNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DirectedToNodePlaneNode);
      }
      if (HasDirectedToNodeFirstAxis) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)DirectedToNodeFirstAxis);
      }
      if (HasDirectedToNodeSecondAxis) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)DirectedToNodeSecondAxis);
      }
      if (HasParallelToTwoNodesFirstNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParallelToTwoNodesFirstNode);
      }
      if (HasParallelToTwoNodesSecondNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParallelToTwoNodesSecondNode);
      }
      if (HasParallelToTwoNodesPlaneNode) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParallelToTwoNodesPlaneNode);
      }
      if (HasParallelToTwoNodesFirstAxis) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)ParallelToTwoNodesFirstAxis);
      }
      if (HasParallelToTwoNodesSecondAxis) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)ParallelToTwoNodesSecondAxis);
      }
      if (HasParallelToLine) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParallelToLine);
      }
      if (HasParallelToMember) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParallelToMember);
      }
      if (HasParallelToBoundarySurface) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ParallelToBoundarySurface);
      }
      if (HasDeflectionCheckSolidType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)DeflectionCheckSolidType);
      }
      if (HasDeflectionCheckSupportConditionSolidType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)DeflectionCheckSupportConditionSolidType);
      }
      if (HasDeflectionCheckReferenceLength) {
        size += 2 + 8;
      }
      if (HasDeflectionCheckReferenceLengthDefinitionType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int)DeflectionCheckReferenceLengthDefinitionType);
      }
      if (HasSolidGlassDesignUlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SolidGlassDesignUlsConfiguration);
      }
      if (HasSolidGlassDesignSlsConfiguration) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SolidGlassDesignSlsConfiguration);
      }
      // The BimIfcProperties tree table follows the same null test as the vectors, with its own
      // CalculateSize providing the inner length.
      if (bimIfcProperties_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BimIfcProperties);
      }
      if (HasWindSimulationSpecificSettingsEnabled) {
        size += 2 + 1;
      }
      if (HasWindSimulationShrinkWrapping) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(WindSimulationShrinkWrapping);
      }
      if (HasWindSimulationRoughnessAndPermeability) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(WindSimulationRoughnessAndPermeability);
      }
      if (HasWindSimulationExcludeFromWindTunnel) {
        size += 2 + 1;
      }
      // Two string fields close the known fields. An empty string that is flagged present still
      // costs tag plus one length byte.
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // Fields read from input that this message does not recognise are kept in _unknownFields and
      // counted as well. This means a parse-then-encode round trip does not drop their bytes.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The int total can overflow only for messages far above protobuf's size limits. Nothing is
      // cached, so callers that need the size repeatedly pay for the full walk each time.
      return size;
    }

    /// <summary>
    /// Folds another Solid into this one, field by field. A field the other message has set
    /// replaces this one's value, a field it has not set leaves this one's value alone, lists are
    /// concatenated, and nested messages are merged recursively. The result is the same as parsing
    /// this message's bytes followed by the other's.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Solid other) {
      // A null source is a no-op rather than an error, so callers may pass an optional message
      // directly.
      if (other == null) {
        return;
      }
      // Each scalar is gated on the source's Has flag, not on a non-default value. A source with
      // No explicitly set to 0 therefore still overwrites this message's No.
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasIsDeactivatedForCalculation) {
        IsDeactivatedForCalculation = other.IsDeactivatedForCalculation;
      }
      // Repeated fields append instead of replacing. Merging a Solid whose BoundarySurfaces is [3,
      // 4] into one holding [1, 3] leaves [1, 3, 3, 4]; duplicates are kept and order is target
      // first.
      boundarySurfaces_.Add(other.boundarySurfaces_);
      if (other.HasType) {
        Type = other.Type;
      }
      if (other.HasMaterial) {
        Material = other.Material;
      }
      if (other.HasAnalyticalSurfaceArea) {
        AnalyticalSurfaceArea = other.AnalyticalSurfaceArea;
      }
      if (other.HasAnalyticalVolume) {
        AnalyticalVolume = other.AnalyticalVolume;
      }
      if (other.HasAnalyticalMass) {
        AnalyticalMass = other.AnalyticalMass;
      }
      // The nested vector is created empty only when this side has none, and is then merged rather
      // than assigned. This way components already set here survive when the source vector leaves
      // them unset, and the two messages never share one instance.
      if (other.analyticalCenterOfGravity_ != null) {
        if (analyticalCenterOfGravity_ == null) {
          AnalyticalCenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
        }
        AnalyticalCenterOfGravity.MergeFrom(other.AnalyticalCenterOfGravity);
      }
      // The flat X, Y and Z fields merge independently of the vector above, so after a merge the
      // two forms can carry values from different sources.
      if (other.HasAnalyticalCenterOfGravityX) {
        AnalyticalCenterOfGravityX = other.AnalyticalCenterOfGravityX;
      }
      if (other.HasAnalyticalCenterOfGravityY) {
        AnalyticalCenterOfGravityY = other.AnalyticalCenterOfGravityY;
      }
      if (other.HasAnalyticalCenterOfGravityZ) {
        AnalyticalCenterOfGravityZ = other.AnalyticalCenterOfGravityZ;
      }
      if (other.HasSurfaceArea) {
        SurfaceArea = other.SurfaceArea;
      }
      if (other.HasVolume) {
        Volume = other.Volume;
      }
      if (other.HasMass) {
        Mass = other.Mass;
      }
      if (other.centerOfGravity_ != null) {
        if (centerOfGravity_ == null) {
          CenterOfGravity = new global::Zennefen.Api.Common.Vector3d();
        }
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
      // A string in the source replaces this one whole; strings are not concatenated.
      if (other.HasComment) {
        Comment = other.Comment;
      }
      if (other.HasParentLayer) {
        ParentLayer = other.ParentLayer;
      }
      if (other.HasIsLockedByParentLayer) {
        IsLockedByParentLayer = other.IsLockedByParentLayer;
      }
      if (other.HasDesignPropertiesViaSolid) {
        DesignPropertiesViaSolid = other.DesignPropertiesViaSolid;
      }
      if (other.HasDesignPropertiesViaParentSolidSet) {
        DesignPropertiesViaParentSolidSet = other.DesignPropertiesViaParentSolidSet;
      }
      if (other.HasDesignPropertiesParentSolidSet) {
        DesignPropertiesParentSolidSet = other.DesignPropertiesParentSolidSet;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasIsRotationalDofsIgnored) {
        IsRotationalDofsIgnored = other.IsRotationalDofsIgnored;
      }
      if (other.HasMeshRefinement) {
        MeshRefinement = other.MeshRefinement;
      }
      if (other.HasIsLayeredMeshEnabled) {
        IsLayeredMeshEnabled = other.IsLayeredMeshEnabled;
      }
      if (other.HasLayeredMeshFirstSurface) {
        LayeredMeshFirstSurface = other.LayeredMeshFirstSurface;
      }
      if (other.HasLayeredMeshSecondSurface) {
        LayeredMeshSecondSurface = other.LayeredMeshSecondSurface;
      }
      if (other.HasNumberOfFiniteElementLayersInputType) {
        NumberOfFiniteElementLayersInputType = other.NumberOfFiniteElementLayersInputType;
      }
      if (other.HasNumberOfFiniteElementLayers) {
        NumberOfFiniteElementLayers = other.NumberOfFiniteElementLayers;
      }
      if (other.HasGas) {
        Gas = other.Gas;
      }
      if (other.HasSolidContact) {
        SolidContact = other.SolidContact;
      }
      if (other.HasSolidContactFirstSurface) {
        SolidContactFirstSurface = other.SolidContactFirstSurface;
      }
      if (other.HasSolidContactSecondSurface) {
        SolidContactSecondSurface = other.SolidContactSecondSurface;
      }
      if (other.HasStressAnalysisConfiguration) {
        StressAnalysisConfiguration = other.StressAnalysisConfiguration;
      }
      if (other.HasGridEnabled) {
        GridEnabled = other.GridEnabled;
      }
      if (other.HasGridInnerPoints) {
        GridInnerPoints = other.GridInnerPoints;
      }
      if (other.HasGridBoundaryPoints) {
        GridBoundaryPoints = other.GridBoundaryPoints;
      }
      if (other.HasGridType) {
        GridType = other.GridType;
      }
      if (other.HasGridDistanceX) {
        GridDistanceX = other.GridDistanceX;
      }
      if (other.HasGridDistanceY) {
        GridDistanceY = other.GridDistanceY;
      }
      if (other.HasGridDistanceZ) {
        GridDistanceZ = other.GridDistanceZ;
      }
      if (other.HasUseCenterOfGravityAsGridOrigin) {
        UseCenterOfGravityAsGridOrigin = other.UseCenterOfGravityAsGridOrigin;
      }
      if (other.gridOrigin_ != null) {
        if (gridOrigin_ == null) {
          GridOrigin = new global::Zennefen.Api.Common.Vector3d();
        }
        GridOrigin.MergeFrom(other.GridOrigin);
      }
      if (other.HasGridOriginX) {
        GridOriginX = other.GridOriginX;
      }
      if (other.HasGridOriginY) {
        GridOriginY = other.GridOriginY;
      }
      if (other.HasGridOriginZ) {
        GridOriginZ = other.GridOriginZ;
      }
      if (other.HasGridAdaptAutomatically) {
        GridAdaptAutomatically = other.GridAdaptAutomatically;
      }
      if (other.HasGridPointCountNegativeU) {
        GridPointCountNegativeU = other.GridPointCountNegativeU;
      }
      if (other.HasGridPointCountPositiveU) {
        GridPointCountPositiveU = other.GridPointCountPositiveU;
      }
      if (other.HasGridPointCountNegativeV) {
        GridPointCountNegativeV = other.GridPointCountNegativeV;
      }
      if (other.HasGridPointCountPositiveV) {
        GridPointCountPositiveV = other.GridPointCountPositiveV;
      }
      if (other.HasGridPointCountNegativeW) {
        GridPointCountNegativeW = other.GridPointCountNegativeW;
      }
      if (other.HasGridPointCountPositiveW) {
        GridPointCountPositiveW = other.GridPointCountPositiveW;
      }
      // Both groups of integrated-object lists follow the append rule. Repeatedly merging the same
      // source grows them each time.
      integratedNodesForDependentMesh_.Add(other.integratedNodesForDependentMesh_);
      integratedLinesForDependentMesh_.Add(other.integratedLinesForDependentMesh_);
      integratedSurfacesForDependentMesh_.Add(other.integratedSurfacesForDependentMesh_);
      if (other.HasAutoDetectionOfIntegratedObjectsDependentMesh) {
        AutoDetectionOfIntegratedObjectsDependentMesh = other.AutoDetectionOfIntegratedObjectsDependentMesh;
      }
      integratedNodesForIndependentMesh_.Add(other.integratedNodesForIndependentMesh_);
      integratedLinesForIndependentMesh_.Add(other.integratedLinesForIndependentMesh_);
      integratedSurfacesForIndependentMesh_.Add(other.integratedSurfacesForIndependentMesh_);
      if (other.HasSpecificDirectionEnabled) {
        SpecificDirectionEnabled = other.SpecificDirectionEnabled;
      }
      if (other.HasCoordinateSystem) {
        CoordinateSystem = other.CoordinateSystem;
      }
      if (other.HasSpecificDirectionType) {
        SpecificDirectionType = other.SpecificDirectionType;
      }
      if (other.HasAxesSequence) {
        AxesSequence = other.AxesSequence;
      }
      if (other.HasRotatedAboutAngleX) {
        RotatedAboutAngleX = other.RotatedAboutAngleX;
      }
      if (other.HasRotatedAboutAngleY) {
        RotatedAboutAngleY = other.RotatedAboutAngleY;
      }
      if (other.HasRotatedAboutAngleZ) {
        RotatedAboutAngleZ = other.RotatedAboutAngleZ;
      }
      if (other.HasRotatedAboutAngle1) {
        RotatedAboutAngle1 = other.RotatedAboutAngle1;
      }
      if (other.HasRotatedAboutAngle2) {
        RotatedAboutAngle2 = other.RotatedAboutAngle2;
      }
      if (other.HasRotatedAboutAngle3) {
        RotatedAboutAngle3 = other.RotatedAboutAngle3;
      }
      if (other.HasDirectedToNodeDirectionNode) {
        DirectedToNodeDirectionNode = other.DirectedToNodeDirectionNode;
      }
      if (other.HasDirectedToNodePlaneNode) {
        DirectedToNodePlaneNode = other.DirectedToNodePlaneNode;
      }
      if (other.HasDirectedToNodeFirstAxis) {
        DirectedToNodeFirstAxis = other.DirectedToNodeFirstAxis;
      }
      if (other.HasDirectedToNodeSecondAxis) {
        DirectedToNodeSecondAxis = other.DirectedToNodeSecondAxis;
      }
      if (other.HasParallelToTwoNodesFirstNode) {
        ParallelToTwoNodesFirstNode = other.ParallelToTwoNodesFirstNode;
      }
      if (other.HasParallelToTwoNodesSecondNode) {
        ParallelToTwoNodesSecondNode = other.ParallelToTwoNodesSecondNode;
      }
      if (other.HasParallelToTwoNodesPlaneNode) {
        ParallelToTwoNodesPlaneNode = other.ParallelToTwoNodesPlaneNode;
      }
      if (other.HasParallelToTwoNodesFirstAxis) {
        ParallelToTwoNodesFirstAxis = other.ParallelToTwoNodesFirstAxis;
      }
      if (other.HasParallelToTwoNodesSecondAxis) {
        ParallelToTwoNodesSecondAxis = other.ParallelToTwoNodesSecondAxis;
      }
      if (other.HasParallelToLine) {
        ParallelToLine = other.ParallelToLine;
      }
      if (other.HasParallelToMember) {
        ParallelToMember = other.ParallelToMember;
      }
      if (other.HasParallelToBoundarySurface) {
        ParallelToBoundarySurface = other.ParallelToBoundarySurface;
      }
      if (other.HasDeflectionCheckSolidType) {
        DeflectionCheckSolidType = other.DeflectionCheckSolidType;
      }
      if (other.HasDeflectionCheckSupportConditionSolidType) {
        DeflectionCheckSupportConditionSolidType = other.DeflectionCheckSupportConditionSolidType;
      }
      if (other.HasDeflectionCheckReferenceLength) {
        DeflectionCheckReferenceLength = other.DeflectionCheckReferenceLength;
      }
      if (other.HasDeflectionCheckReferenceLengthDefinitionType) {
        DeflectionCheckReferenceLengthDefinitionType = other.DeflectionCheckReferenceLengthDefinitionType;
      }
      if (other.HasSolidGlassDesignUlsConfiguration) {
        SolidGlassDesignUlsConfiguration = other.SolidGlassDesignUlsConfiguration;
      }
      if (other.HasSolidGlassDesignSlsConfiguration) {
        SolidGlassDesignSlsConfiguration = other.SolidGlassDesignSlsConfiguration;
      }
      // The tree table uses the same create-then-merge pattern as the vectors. Its merge rules
      // then apply to the table's own fields.
      if (other.bimIfcProperties_ != null) {
        if (bimIfcProperties_ == null) {
          BimIfcProperties = new global::Zennefen.Api.Rfem.StructureCore.Solid.Types.BimIfcPropertiesTreeTable();
        }
        BimIfcProperties.MergeFrom(other.BimIfcProperties);
      }
      if (other.HasWindSimulationSpecificSettingsEnabled) {
        WindSimulationSpecificSettingsEnabled = other.WindSimulationSpecificSettingsEnabled;
      }
      if (other.HasWindSimulationShrinkWrapping) {
        WindSimulationShrinkWrapping = other.WindSimulationShrinkWrapping;
      }
      if (other.HasWindSimulationRoughnessAndPermeability) {
        WindSimulationRoughnessAndPermeability = other.WindSimulationRoughnessAndPermeability;
      }
      if (other.HasWindSimulationExcludeFromWindTunnel) {
        WindSimulationExcludeFromWindTunnel = other.WindSimulationExcludeFromWindTunnel;
      }
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // Unknown fields from both sides are combined. UnknownFieldSet.MergeFrom returns the set to
      // keep, which is why the result is assigned back rather than mutated in place.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Decodes a serialized Solid from the stream and merges it into this instance, with the same
    /// overwrite, append and nested-merge rules as the message overload. To start from empty, call
    /// it on a fresh instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage runs the library's buffer-based parser, which calls back into this message
      // through its IBufferMessage implementation. Malformed input makes the library throw, and
      // fields decoded before that point stay applied.
      input.ReadRawMessage(this);
    }
}

#endregion

}

#endregion Designer generated code
