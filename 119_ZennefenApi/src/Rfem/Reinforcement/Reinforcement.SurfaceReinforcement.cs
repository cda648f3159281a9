/*
 * Computes the exact number of bytes a SurfaceReinforcement message takes in protobuf wire format,
 * as this class's part of the Google.Protobuf IMessage contract. An optional scalar field counts
 * only when its Has flag is set, and then adds a tag size plus a value size. Repeated fields get
 * their size from their codecs, and the nested polygon-points message counts when its reference is
 * non-null. Any unknown fields kept from parsing are added last. The total reflects only the field
 * values and presence flags at call time, so every field written during serialization needs a
 * matching term here.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
namespace Zennefen.Api.Rfem.Reinforcement {
  /// <summary>
  /// Holds an instance of SurfaceReinforcement.
  /// </summary>
  public sealed partial class SurfaceReinforcement : pb::IMessage<SurfaceReinforcement>
      , pb::IMessage
      , global::System.IEquatable<SurfaceReinforcement>
      , pb::IDeepCloneable<SurfaceReinforcement>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Sums tag bytes plus encoded value bytes, field by field. A tag is the varint of (field
    /// number &lt;&lt; 3 | wire type): field numbers 1 to 15 fit in one byte and 16 to 2047 need
    /// two. That is why the tag constant is 1 for the early fields and 2 further down. Fixed 64-bit
    /// values take 8 bytes and bools take 1 byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Starts at zero, so a message with no fields present and no unknown fields sizes to 0
      // bytes, which is an empty encoding.
      int size = 0;
      if (HasNo) {
        // Int32 values are varints. No = 5 gives 1 tag byte plus 1 value byte, 2 in total, while
        // No = 300 needs 2 value bytes. Any negative number is sign-extended to 10 value bytes,
        // giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(No);
      }
      if (HasLocationType) {
        // Enums are encoded as int32 varints of their numeric value, so the cast feeds the same
        // sizing rule as plain integers. A value of 0 still costs 1 value byte when its flag is
        // set.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LocationType);
      }
      if (HasUserDefinedNameEnabled) {
        // A bool is a one-byte varint, so this term is tag plus 1 whether the value is true or
        // false.
        size += 1 + 1;
      }
      if (HasName) {
        // String size is the UTF-8 byte count plus a varint length prefix. Name = "ab" gives 1 tag
        // + 1 length + 2 = 4 bytes. Non-ASCII characters take several bytes each, so this is not
        // the .NET character count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      // Repeated fields have no Has flag; the collection computes its own size through the codec
      // and adds 0 when empty. The codec decides whether tags are counted per element or once for
      // a packed block.
      size += surfaces_.CalculateSize(_repeated_surfaces_codec);
      if (HasMaterial) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Material);
      }
      if (HasDefinitionType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DefinitionType);
      }
      if (HasRebarSize) {
        // Written as value first, then tag: this field is sized as a fixed 8-byte value under a
        // one-byte tag, the same shape as the diameter fields below it.
        size += 8 + 1;
      }
      if (HasRebarSizeCalculated) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RebarSizeCalculated);
      }
      if (HasRebarDiameter) {
        size += 8 + 1;
      }
      if (HasRebarDiameterCalculated) {
        size += 8 + 1;
      }
      if (HasRebarDiameterAutoEnabled) {
        size += 1 + 1;
      }
      if (HasRebarSizeAutoMinimum) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RebarSizeAutoMinimum);
      }
      if (HasRebarDiameterAutoMinimum) {
        size += 8 + 1;
      }
      if (HasRebarSizeAutoMaximum) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RebarSizeAutoMaximum);
      }
      if (HasRebarDiameterAutoMaximum) {
        // From here on the tag costs 2 bytes, so this field number is 16 or above. For example,
        // field 16 with the fixed 64-bit wire type gives 16 << 3 | 1 = 129, which is more than one
        // 7-bit varint byte can hold.
        size += 8 + 2;
      }
      if (HasRebarDiameterAutoDiametersEnabled) {
        size += 2 + 1;
      }
      // Both automatic-size lists are added with no presence check. Each returns 0 when empty, so
      // a message with no automatic choices pays nothing for them.
      size += rebarDiameterAutoSizes_.CalculateSize(_repeated_rebarDiameterAutoSizes_codec);
      size += rebarDiameterAutoDiameters_.CalculateSize(_repeated_rebarDiameterAutoDiameters_codec);
      if (HasRebarDiameterAutoPriority) {
        // Priority values are int32 varints, so a negative priority costs 10 value bytes on top of
        // the 2-byte tag.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RebarDiameterAutoPriority);
      }
      if (HasRebarSpacing) {
        size += 8 + 2;
      }
      if (HasRebarSpacingCalculated) {
        size += 8 + 2;
      }
      if (HasRebarSpacingAutoEnabled) {
        size += 2 + 1;
      }
      if (HasRebarSpacingAutoMinimum) {
        size += 8 + 2;
      }
      if (HasRebarSpacingAutoMaximum) {
        size += 8 + 2;
      }
      if (HasRebarSpacingAutoIncrement) {
        size += 8 + 2;
      }
      if (HasRebarSpacingAutoPriority) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RebarSpacingAutoPriority);
      }
      if (HasStirrupSize) {
        // StirrupSize is sized as a fixed 8-byte value, while its Calculated and AutoMinimum
        // companions below are sized as enums.
        size += 8 + 2;
      }
      if (HasStirrupSizeCalculated) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StirrupSizeCalculated);
      }
      if (HasStirrupDiameter) {
        size += 8 + 2;
      }
      if (HasStirrupDiameterCalculated) {
        size += 8 + 2;
      }
      if (HasStirrupDiameterAutoEnabled) {
        size += 2 + 1;
      }
      if (HasStirrupSizeAutoMinimum) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StirrupSizeAutoMinimum);
      }
      if (HasStirrupDiameterAutoMinimum) {
        size += 8 + 2;
      }
      if (HasStirrupSizeAutoMaximum) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) StirrupSizeAutoMaximum);
      }
      if (HasStirrupDiameterAutoMaximum) {
        size += 8 + 2;
      }
      if (HasStirrupDiameterAutoDiametersEnabled) {
        size += 2 + 1;
      }
      size += stirrupDiameterAutoSizes_.CalculateSize(_repeated_stirrupDiameterAutoSizes_codec);
      size += stirrupDiameterAutoDiameters_.CalculateSize(_repeated_stirrupDiameterAutoDiameters_codec);
      if (HasStirrupDiameterAutoPriority) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StirrupDiameterAutoPriority);
      }
      if (HasStirrupSpacing) {
        size += 8 + 2;
      }
      if (HasStirrupSpacingCalculated) {
        size += 8 + 2;
      }
      if (HasStirrupSpacingAutoEnabled) {
        size += 2 + 1;
      }
      if (HasStirrupSpacingAutoMinimum) {
        size += 8 + 2;
      }
      if (HasStirrupSpacingAutoMaximum) {
        size += 8 + 2;
      }
      if (HasStirrupSpacingAutoIncrement) {
        size += 8 + 2;
      }
      if (HasStirrupSpacingAutoPriority) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StirrupSpacingAutoPriority);
      }
      if (HasOrthogonalRebarSize) {
        size += 8 + 2;
      }
      if (HasOrthogonalRebarSizeCalculated) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) OrthogonalRebarSizeCalculated);
      }
      if (HasOrthogonalRebarDiameter) {
        size += 8 + 2;
      }
      if (HasOrthogonalRebarDiameterCalculated) {
        size += 8 + 2;
      }
      if (HasOrthogonalRebarDiameterAutoEnabled) {
        size += 2 + 1;
      }
      if (HasOrthogonalRebarSizeAutoMinimum) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) OrthogonalRebarSizeAutoMinimum);
      }
      if (HasOrthogonalRebarDiameterAutoMinimum) {
        size += 8 + 2;
      }
      if (HasOrthogonalRebarSizeAutoMaximum) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) OrthogonalRebarSizeAutoMaximum);
      }
      if (HasOrthogonalRebarDiameterAutoMaximum) {
        size += 8 + 2;
      }
      if (HasOrthogonalRebarDiameterAutoDiametersEnabled) {
        size += 2 + 1;
      }
      size += orthogonalRebarDiameterAutoSizes_.CalculateSize(_repeated_orthogonalRebarDiameterAutoSizes_codec);
      size += orthogonalRebarDiameterAutoDiameters_.CalculateSize(_repeated_orthogonalRebarDiameterAutoDiameters_codec);
      if (HasOrthogonalRebarDiameterAutoPriority) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(OrthogonalRebarDiameterAutoPriority);
      }
      if (HasOrthogonalRebarSpacing) {
        size += 8 + 2;
      }
      if (HasOrthogonalRebarSpacingCalculated) {
        size += 8 + 2;
      }
      if (HasOrthogonalRebarSpacingAutoEnabled) {
        size += 2 + 1;
      }
      if (HasOrthogonalRebarSpacingAutoMinimum) {
        size += 8 + 2;
      }
      if (HasOrthogonalRebarSpacingAutoMaximum) {
        size += 8 + 2;
      }
      if (HasOrthogonalRebarSpacingAutoIncrement) {
        size += 8 + 2;
      }
      if (HasOrthogonalRebarSpacingAutoPriority) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(OrthogonalRebarSpacingAutoPriority);
      }
      if (HasMeshProductRange) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MeshProductRange);
      }
      if (HasMeshShape) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) MeshShape);
      }
      if (HasMeshName) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MeshName);
      }
      if (HasNotCoveredFirstRebarSize) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) NotCoveredFirstRebarSize);
      }
      if (HasNotCoveredFirstRebarDiameter) {
        size += 8 + 2;
      }
      if (HasNotCoveredSecondRebarSize) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) NotCoveredSecondRebarSize);
      }
      if (HasNotCoveredSecondRebarDiameter) {
        size += 8 + 2;
      }
      // The flag HasHasCostEstimation guards the field HasCostEstimation, which is sized as a
      // one-byte value under a two-byte tag.
      if (HasHasCostEstimation) {
        size += 2 + 1;
      }
      if (HasCostEstimationUseOnlyCostsFromMaterial) {
        size += 2 + 1;
      }
      if (HasSurfacesWeightActive) {
        size += 2 + 1;
      }
      if (HasSurfacesWeightUnitCost) {
        // Cost, factor and quantity fields are fixed 8-byte values, so their contribution depends
        // only on presence, never on the amount stored.
        size += 8 + 2;
      }
      if (HasSurfacesWeightUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SurfacesWeightUnit);
      }
      if (HasSurfacesWeightFactor) {
        size += 8 + 2;
      }
      if (HasSurfacesWeightQuantity) {
        size += 8 + 2;
      }
      if (HasSurfacesWeightCost) {
        size += 8 + 2;
      }
      if (HasSurfacesAreaActive) {
        size += 2 + 1;
      }
      if (HasSurfacesAreaUnitCost) {
        size += 8 + 2;
      }
      if (HasSurfacesAreaUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) SurfacesAreaUnit);
      }
      if (HasSurfacesAreaFactor) {
        size += 8 + 2;
      }
      if (HasSurfacesAreaQuantity) {
        size += 8 + 2;
      }
      if (HasSurfacesAreaCost) {
        size += 8 + 2;
      }
      if (HasSumCost) {
        size += 8 + 2;
      }
      if (HasCostPercentage) {
        size += 8 + 2;
      }
      if (HasTotalCost) {
        size += 8 + 2;
      }
      if (HasHasEmissionsEstimation) {
        size += 2 + 1;
      }
      if (HasEmissionsEstimationApplyFromMaterial) {
        size += 2 + 1;
      }
      if (HasEmissionsSurfacesWeightActive) {
        size += 2 + 1;
      }
      if (HasEmissionsSurfacesWeightUnitEmission) {
        size += 8 + 2;
      }
      if (HasEmissionsSurfacesWeightUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsSurfacesWeightUnit);
      }
      if (HasEmissionsSurfacesWeightFactor) {
        size += 8 + 2;
      }
      if (HasEmissionsSurfacesWeightQuantity) {
        size += 8 + 2;
      }
      if (HasEmissionsSurfacesWeightEmission) {
        size += 8 + 2;
      }
      if (HasEmissionsSurfacesAreaActive) {
        size += 2 + 1;
      }
      if (HasEmissionsSurfacesAreaUnitEmission) {
        size += 8 + 2;
      }
      if (HasEmissionsSurfacesAreaUnit) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) EmissionsSurfacesAreaUnit);
      }
      if (HasEmissionsSurfacesAreaFactor) {
        size += 8 + 2;
      }
      if (HasEmissionsSurfacesAreaQuantity) {
        size += 8 + 2;
      }
      if (HasEmissionsSurfacesAreaEmission) {
        size += 8 + 2;
      }
      if (HasSumEmission) {
        size += 8 + 2;
      }
      if (HasEmissionPercentage) {
        size += 8 + 2;
      }
      if (HasTotalEmission) {
        size += 8 + 2;
      }
      if (HasAlignmentTopEnabled) {
        size += 2 + 1;
      }
      if (HasAlignmentBottomEnabled) {
        size += 2 + 1;
      }
      if (HasAdditionalOffsetToConcreteCoverTop) {
        size += 8 + 2;
      }
      if (HasAdditionalOffsetToConcreteCoverBottom) {
        size += 8 + 2;
      }
      if (HasReinforcementDirectionType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ReinforcementDirectionType);
      }
      if (HasDesignReinforcementDirection) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) DesignReinforcementDirection);
      }
      // Each direction point coordinate that is present adds a flat 10 bytes: 8 for the value and
      // 2 for the tag.
      if (HasFirstDirectionPoint1) {
        size += 8 + 2;
      }
      if (HasFirstDirectionPoint2) {
        size += 8 + 2;
      }
      if (HasSecondDirectionPoint1) {
        size += 8 + 2;
      }
      if (HasSecondDirectionPoint2) {
        size += 8 + 2;
      }
      if (HasProjectionCoordinateSystem) {
        // ProjectionCoordinateSystem is sized as an int32 varint, like No, rather than as an enum.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ProjectionCoordinateSystem);
      }
      if (HasProjectionPlane) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ProjectionPlane);
      }
      if (HasReinforcementAreaAs1) {
        size += 8 + 2;
      }
      if (HasReinforcementAreaAs2) {
        size += 8 + 2;
      }
      if (HasReinforcementAreaAs1Top) {
        size += 8 + 2;
      }
      if (HasReinforcementAreaAs1Bottom) {
        size += 8 + 2;
      }
      if (HasReinforcementAreaAs2Top) {
        size += 8 + 2;
      }
      if (HasReinforcementAreaAs2Bottom) {
        size += 8 + 2;
      }
      if (HasReinforcementAreaAsI) {
        size += 8 + 2;
      }
      if (HasReinforcementAreaAsIPlus90) {
        size += 8 + 2;
      }
      if (HasReinforcementAreaAsITop) {
        size += 8 + 2;
      }
      if (HasReinforcementAreaAsIBottom) {
        size += 8 + 2;
      }
      if (HasReinforcementAreaAsIPlus90Top) {
        size += 8 + 2;
      }
      if (HasReinforcementAreaAsIPlus90Bottom) {
        size += 8 + 2;
      }
      if (HasStirrupReinforcementAreaAsw) {
        size += 8 + 2;
      }
      if (HasActingRegionFrom) {
        size += 8 + 2;
      }
      if (HasActingRegionTo) {
        size += 8 + 2;
      }
      if (HasLocationRectangleType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LocationRectangleType);
      }
      if (HasLocationFirstX) {
        size += 8 + 2;
      }
      if (HasLocationFirstY) {
        size += 8 + 2;
      }
      if (HasLocationSecondX) {
        size += 8 + 2;
      }
      if (HasLocationSecondY) {
        size += 8 + 2;
      }
      if (HasLocationCenterX) {
        size += 8 + 2;
      }
      if (HasLocationCenterY) {
        size += 8 + 2;
      }
      if (HasLocationCenterSideA) {
        size += 8 + 2;
      }
      if (HasLocationCenterSideB) {
        size += 8 + 2;
      }
      if (HasLocationRotation) {
        size += 8 + 2;
      }
      if (HasLocationRadius) {
        size += 8 + 2;
      }
      // The nested message has no Has flag; it counts as present when the backing field is
      // non-null. ComputeMessageSize adds the nested message's own size plus a varint length
      // prefix. So an empty but non-null PolygonPoints still costs 2 tag bytes plus 1 length byte.
      if (polygonPoints_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PolygonPoints);
      }
      if (HasComment) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Comment);
      }
      if (HasIsGenerated) {
        size += 2 + 1;
      }
      if (HasGeneratingObjectInfo) {
        // The export/import id and metadata strings follow the same length-prefixed rule as Name,
        // but with a two-byte tag.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GeneratingObjectInfo);
      }
      if (HasIdForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(MetadataForExportImport);
      }
      // _unknownFields holds fields read from input that this class does not define. They are
      // counted here so that they survive a parse-and-write round trip. The set is null when none
      // were seen, and then adds nothing.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // The total leaves out any tag or length prefix for this message itself; an enclosing
      // message adds those when it embeds this one.
      return size;
    }
  }
}
