#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Reinforcement {

  #region Messages
  public sealed partial class SurfaceReinforcement : pb::IMessage<SurfaceReinforcement>
      , pb::IBufferMessage
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasNo) {
        output.WriteRawTag(8);
        output.WriteInt32(No);
      }
      if (HasLocationType) {
        output.WriteRawTag(16);
        output.WriteEnum((int) LocationType);
      }
      if (HasUserDefinedNameEnabled) {
        output.WriteRawTag(24);
        output.WriteBool(UserDefinedNameEnabled);
      }
      if (HasName) {
        output.WriteRawTag(34);
        output.WriteString(Name);
      }
      surfaces_.WriteTo(ref output, _repeated_surfaces_codec);
      if (HasMaterial) {
        output.WriteRawTag(48);
        output.WriteInt32(Material);
      }
      if (HasDefinitionType) {
        output.WriteRawTag(56);
        output.WriteEnum((int) DefinitionType);
      }
      if (HasRebarSize) {
        output.WriteRawTag(65);
        output.WriteDouble(RebarSize);
      }
      if (HasRebarSizeCalculated) {
        output.WriteRawTag(72);
        output.WriteEnum((int) RebarSizeCalculated);
      }
      if (HasRebarDiameter) {
        output.WriteRawTag(81);
        output.WriteDouble(RebarDiameter);
      }
      if (HasRebarDiameterCalculated) {
        output.WriteRawTag(89);
        output.WriteDouble(RebarDiameterCalculated);
      }
      if (HasRebarDiameterAutoEnabled) {
        output.WriteRawTag(96);
        output.WriteBool(RebarDiameterAutoEnabled);
      }
      if (HasRebarSizeAutoMinimum) {
        output.WriteRawTag(104);
        output.WriteEnum((int) RebarSizeAutoMinimum);
      }
      if (HasRebarDiameterAutoMinimum) {
        output.WriteRawTag(113);
        output.WriteDouble(RebarDiameterAutoMinimum);
      }
      if (HasRebarSizeAutoMaximum) {
        output.WriteRawTag(120);
        output.WriteEnum((int) RebarSizeAutoMaximum);
      }
      if (HasRebarDiameterAutoMaximum) {
        output.WriteRawTag(129, 1);
        output.WriteDouble(RebarDiameterAutoMaximum);
      }
      if (HasRebarDiameterAutoDiametersEnabled) {
        output.WriteRawTag(136, 1);
        output.WriteBool(RebarDiameterAutoDiametersEnabled);
      }
      rebarDiameterAutoSizes_.WriteTo(ref output, _repeated_rebarDiameterAutoSizes_codec);
      rebarDiameterAutoDiameters_.WriteTo(ref output, _repeated_rebarDiameterAutoDiameters_codec);
      if (HasRebarDiameterAutoPriority) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(RebarDiameterAutoPriority);
      }
      if (HasRebarSpacing) {
        output.WriteRawTag(169, 1);
        output.WriteDouble(RebarSpacing);
      }
      if (HasRebarSpacingCalculated) {
        output.WriteRawTag(177, 1);
        output.WriteDouble(RebarSpacingCalculated);
      }
      if (HasRebarSpacingAutoEnabled) {
        output.WriteRawTag(184, 1);
        output.WriteBool(RebarSpacingAutoEnabled);
      }
      if (HasRebarSpacingAutoMinimum) {
        output.WriteRawTag(193, 1);
        output.WriteDouble(RebarSpacingAutoMinimum);
      }
      if (HasRebarSpacingAutoMaximum) {
        output.WriteRawTag(201, 1);
        output.WriteDouble(RebarSpacingAutoMaximum);
      }
      if (HasRebarSpacingAutoIncrement) {
        output.WriteRawTag(209, 1);
        output.WriteDouble(RebarSpacingAutoIncrement);
      }
      if (HasRebarSpacingAutoPriority) {
        output.WriteRawTag(216, 1);
        output.WriteInt32(RebarSpacingAutoPriority);
      }
      if (HasStirrupSize) {
        output.WriteRawTag(225, 1);
        output.WriteDouble(StirrupSize);
      }
      if (HasStirrupSizeCalculated) {
        output.WriteRawTag(232, 1);
        output.WriteEnum((int) StirrupSizeCalculated);
      }
      if (HasStirrupDiameter) {
        output.WriteRawTag(241, 1);
        output.WriteDouble(StirrupDiameter);
      }
      if (HasStirrupDiameterCalculated) {
        output.WriteRawTag(249, 1);
        output.WriteDouble(StirrupDiameterCalculated);
      }
      if (HasStirrupDiameterAutoEnabled) {
        output.WriteRawTag(128, 2);
        output.WriteBool(StirrupDiameterAutoEnabled);
      }
      if (HasStirrupSizeAutoMinimum) {
        output.WriteRawTag(136, 2);
        output.WriteEnum((int) StirrupSizeAutoMinimum);
      }
      if (HasStirrupDiameterAutoMinimum) {
        output.WriteRawTag(145, 2);
        output.WriteDouble(StirrupDiameterAutoMinimum);
      }
      if (HasStirrupSizeAutoMaximum) {
        output.WriteRawTag(152, 2);
        output.WriteEnum((int) StirrupSizeAutoMaximum);
      }
      if (HasStirrupDiameterAutoMaximum) {
        output.WriteRawTag(161, 2);
        output.WriteDouble(StirrupDiameterAutoMaximum);
      }
      if (HasStirrupDiameterAutoDiametersEnabled) {
        output.WriteRawTag(168, 2);
        output.WriteBool(StirrupDiameterAutoDiametersEnabled);
      }
      stirrupDiameterAutoSizes_.WriteTo(ref output, _repeated_stirrupDiameterAutoSizes_codec);
      stirrupDiameterAutoDiameters_.WriteTo(ref output, _repeated_stirrupDiameterAutoDiameters_codec);
      if (HasStirrupDiameterAutoPriority) {
        output.WriteRawTag(192, 2);
        output.WriteInt32(StirrupDiameterAutoPriority);
      }
      if (HasStirrupSpacing) {
        output.WriteRawTag(201, 2);
        output.WriteDouble(StirrupSpacing);
      }
      if (HasStirrupSpacingCalculated) {
        output.WriteRawTag(209, 2);
        output.WriteDouble(StirrupSpacingCalculated);
      }
      if (HasStirrupSpacingAutoEnabled) {
        output.WriteRawTag(216, 2);
        output.WriteBool(StirrupSpacingAutoEnabled);
      }
      if (HasStirrupSpacingAutoMinimum) {
        output.WriteRawTag(225, 2);
        output.WriteDouble(StirrupSpacingAutoMinimum);
      }
      if (HasStirrupSpacingAutoMaximum) {
        output.WriteRawTag(233, 2);
        output.WriteDouble(StirrupSpacingAutoMaximum);
      }
      if (HasStirrupSpacingAutoIncrement) {
        output.WriteRawTag(241, 2);
        output.WriteDouble(StirrupSpacingAutoIncrement);
      }
      if (HasStirrupSpacingAutoPriority) {
        output.WriteRawTag(248, 2);
        output.WriteInt32(StirrupSpacingAutoPriority);
      }
      if (HasOrthogonalRebarSize) {
        output.WriteRawTag(129, 3);
        output.WriteDouble(OrthogonalRebarSize);
      }
      if (HasOrthogonalRebarSizeCalculated) {
        output.WriteRawTag(136, 3);
        output.WriteEnum((int) OrthogonalRebarSizeCalculated);
      }
      if (HasOrthogonalRebarDiameter) {
        output.WriteRawTag(145, 3);
        output.WriteDouble(OrthogonalRebarDiameter);
      }
      if (HasOrthogonalRebarDiameterCalculated) {
        output.WriteRawTag(153, 3);
        output.WriteDouble(OrthogonalRebarDiameterCalculated);
      }
      if (HasOrthogonalRebarDiameterAutoEnabled) {
        output.WriteRawTag(160, 3);
        output.WriteBool(OrthogonalRebarDiameterAutoEnabled);
      }
      if (HasOrthogonalRebarSizeAutoMinimum) {
        output.WriteRawTag(168, 3);
        output.WriteEnum((int) OrthogonalRebarSizeAutoMinimum);
      }
      if (HasOrthogonalRebarDiameterAutoMinimum) {
        output.WriteRawTag(177, 3);
        output.WriteDouble(OrthogonalRebarDiameterAutoMinimum);
      }
      if (HasOrthogonalRebarSizeAutoMaximum) {
        output.WriteRawTag(184, 3);
        output.WriteEnum((int) OrthogonalRebarSizeAutoMaximum);
      }
      if (HasOrthogonalRebarDiameterAutoMaximum) {
        output.WriteRawTag(193, 3);
        output.WriteDouble(OrthogonalRebarDiameterAutoMaximum);
      }
      if (HasOrthogonalRebarDiameterAutoDiametersEnabled) {
        output.WriteRawTag(200, 3);
        output.WriteBool(OrthogonalRebarDiameterAutoDiametersEnabled);
      }
      orthogonalRebarDiameterAutoSizes_.WriteTo(ref output, _repeated_orthogonalRebarDiameterAutoSizes_codec);
      orthogonalRebarDiameterAutoDiameters_.WriteTo(ref output, _repeated_orthogonalRebarDiameterAutoDiameters_codec);
      if (HasOrthogonalRebarDiameterAutoPriority) {
        output.WriteRawTag(224, 3);
        output.WriteInt32(OrthogonalRebarDiameterAutoPriority);
      }
      if (HasOrthogonalRebarSpacing) {
        output.WriteRawTag(233, 3);
        output.WriteDouble(OrthogonalRebarSpacing);
      }
      if (HasOrthogonalRebarSpacingCalculated) {
        output.WriteRawTag(241, 3);
        output.WriteDouble(OrthogonalRebarSpacingCalculated);
      }
      if (HasOrthogonalRebarSpacingAutoEnabled) {
        output.WriteRawTag(248, 3);
        output.WriteBool(OrthogonalRebarSpacingAutoEnabled);
      }
      if (HasOrthogonalRebarSpacingAutoMinimum) {
        output.WriteRawTag(129, 4);
        output.WriteDouble(OrthogonalRebarSpacingAutoMinimum);
      }
      if (HasOrthogonalRebarSpacingAutoMaximum) {
        output.WriteRawTag(137, 4);
        output.WriteDouble(OrthogonalRebarSpacingAutoMaximum);
      }
      if (HasOrthogonalRebarSpacingAutoIncrement) {
        output.WriteRawTag(145, 4);
        output.WriteDouble(OrthogonalRebarSpacingAutoIncrement);
      }
      if (HasOrthogonalRebarSpacingAutoPriority) {
        output.WriteRawTag(152, 4);
        output.WriteInt32(OrthogonalRebarSpacingAutoPriority);
      }
      if (HasMeshProductRange) {
        output.WriteRawTag(160, 4);
        output.WriteEnum((int) MeshProductRange);
      }
      if (HasMeshShape) {
        output.WriteRawTag(168, 4);
        output.WriteEnum((int) MeshShape);
      }
      if (HasMeshName) {
        output.WriteRawTag(178, 4);
        output.WriteString(MeshName);
      }
      if (HasNotCoveredFirstRebarSize) {
        output.WriteRawTag(184, 4);
        output.WriteEnum((int) NotCoveredFirstRebarSize);
      }
      if (HasNotCoveredFirstRebarDiameter) {
        output.WriteRawTag(193, 4);
        output.WriteDouble(NotCoveredFirstRebarDiameter);
      }
      if (HasNotCoveredSecondRebarSize) {
        output.WriteRawTag(200, 4);
        output.WriteEnum((int) NotCoveredSecondRebarSize);
      }
      if (HasNotCoveredSecondRebarDiameter) {
        output.WriteRawTag(209, 4);
        output.WriteDouble(NotCoveredSecondRebarDiameter);
      }
      if (HasHasCostEstimation) {
        output.WriteRawTag(216, 4);
        output.WriteBool(HasCostEstimation);
      }
      if (HasCostEstimationUseOnlyCostsFromMaterial) {
        output.WriteRawTag(224, 4);
        output.WriteBool(CostEstimationUseOnlyCostsFromMaterial);
      }
      if (HasSurfacesWeightActive) {
        output.WriteRawTag(232, 4);
        output.WriteBool(SurfacesWeightActive);
      }
      if (HasSurfacesWeightUnitCost) {
        output.WriteRawTag(241, 4);
        output.WriteDouble(SurfacesWeightUnitCost);
      }
      if (HasSurfacesWeightUnit) {
        output.WriteRawTag(248, 4);
        output.WriteEnum((int) SurfacesWeightUnit);
      }
      if (HasSurfacesWeightFactor) {
        output.WriteRawTag(129, 5);
        output.WriteDouble(SurfacesWeightFactor);
      }
      if (HasSurfacesWeightQuantity) {
        output.WriteRawTag(137, 5);
        output.WriteDouble(SurfacesWeightQuantity);
      }
      if (HasSurfacesWeightCost) {
        output.WriteRawTag(145, 5);
        output.WriteDouble(SurfacesWeightCost);
      }
      if (HasSurfacesAreaActive) {
        output.WriteRawTag(152, 5);
        output.WriteBool(SurfacesAreaActive);
      }
      if (HasSurfacesAreaUnitCost) {
        output.WriteRawTag(161, 5);
        output.WriteDouble(SurfacesAreaUnitCost);
      }
      if (HasSurfacesAreaUnit) {
        output.WriteRawTag(168, 5);
        output.WriteEnum((int) SurfacesAreaUnit);
      }
      if (HasSurfacesAreaFactor) {
        output.WriteRawTag(177, 5);
        output.WriteDouble(SurfacesAreaFactor);
      }
      if (HasSurfacesAreaQuantity) {
        output.WriteRawTag(185, 5);
        output.WriteDouble(SurfacesAreaQuantity);
      }
      if (HasSurfacesAreaCost) {
        output.WriteRawTag(193, 5);
        output.WriteDouble(SurfacesAreaCost);
      }
      if (HasSumCost) {
        output.WriteRawTag(201, 5);
        output.WriteDouble(SumCost);
      }
      if (HasCostPercentage) {
        output.WriteRawTag(209, 5);
        output.WriteDouble(CostPercentage);
      }
      if (HasTotalCost) {
        output.WriteRawTag(217, 5);
        output.WriteDouble(TotalCost);
      }
      if (HasHasEmissionsEstimation) {
        output.WriteRawTag(224, 5);
        output.WriteBool(HasEmissionsEstimation);
      }
      if (HasEmissionsEstimationApplyFromMaterial) {
        output.WriteRawTag(232, 5);
        output.WriteBool(EmissionsEstimationApplyFromMaterial);
      }
      if (HasEmissionsSurfacesWeightActive) {
        output.WriteRawTag(240, 5);
        output.WriteBool(EmissionsSurfacesWeightActive);
      }
      if (HasEmissionsSurfacesWeightUnitEmission) {
        output.WriteRawTag(249, 5);
        output.WriteDouble(EmissionsSurfacesWeightUnitEmission);
      }
      if (HasEmissionsSurfacesWeightUnit) {
        output.WriteRawTag(128, 6);
        output.WriteEnum((int) EmissionsSurfacesWeightUnit);
      }
      if (HasEmissionsSurfacesWeightFactor) {
        output.WriteRawTag(137, 6);
        output.WriteDouble(EmissionsSurfacesWeightFactor);
      }
      if (HasEmissionsSurfacesWeightQuantity) {
        output.WriteRawTag(145, 6);
        output.WriteDouble(EmissionsSurfacesWeightQuantity);
      }
      if (HasEmissionsSurfacesWeightEmission) {
        output.WriteRawTag(153, 6);
        output.WriteDouble(EmissionsSurfacesWeightEmission);
      }
      if (HasEmissionsSurfacesAreaActive) {
        output.WriteRawTag(160, 6);
        output.WriteBool(EmissionsSurfacesAreaActive);
      }
      if (HasEmissionsSurfacesAreaUnitEmission) {
        output.WriteRawTag(169, 6);
        output.WriteDouble(EmissionsSurfacesAreaUnitEmission);
      }
      if (HasEmissionsSurfacesAreaUnit) {
        output.WriteRawTag(176, 6);
        output.WriteEnum((int) EmissionsSurfacesAreaUnit);
      }
      if (HasEmissionsSurfacesAreaFactor) {
        output.WriteRawTag(185, 6);
        output.WriteDouble(EmissionsSurfacesAreaFactor);
      }
      if (HasEmissionsSurfacesAreaQuantity) {
        output.WriteRawTag(193, 6);
        output.WriteDouble(EmissionsSurfacesAreaQuantity);
      }
      if (HasEmissionsSurfacesAreaEmission) {
        output.WriteRawTag(201, 6);
        output.WriteDouble(EmissionsSurfacesAreaEmission);
      }
      if (HasSumEmission) {
        output.WriteRawTag(209, 6);
        output.WriteDouble(SumEmission);
      }
      if (HasEmissionPercentage) {
        output.WriteRawTag(217, 6);
        output.WriteDouble(EmissionPercentage);
      }
      if (HasTotalEmission) {
        output.WriteRawTag(225, 6);
        output.WriteDouble(TotalEmission);
      }
      if (HasAlignmentTopEnabled) {
        output.WriteRawTag(232, 6);
        output.WriteBool(AlignmentTopEnabled);
      }
      if (HasAlignmentBottomEnabled) {
        output.WriteRawTag(240, 6);
        output.WriteBool(AlignmentBottomEnabled);
      }
      if (HasAdditionalOffsetToConcreteCoverTop) {
        output.WriteRawTag(249, 6);
        output.WriteDouble(AdditionalOffsetToConcreteCoverTop);
      }
      if (HasAdditionalOffsetToConcreteCoverBottom) {
        output.WriteRawTag(129, 7);
        output.WriteDouble(AdditionalOffsetToConcreteCoverBottom);
      }
      if (HasReinforcementDirectionType) {
        output.WriteRawTag(136, 7);
        output.WriteEnum((int) ReinforcementDirectionType);
      }
      if (HasDesignReinforcementDirection) {
        output.WriteRawTag(144, 7);
        output.WriteEnum((int) DesignReinforcementDirection);
      }
      if (HasFirstDirectionPoint1) {
        output.WriteRawTag(153, 7);
        output.WriteDouble(FirstDirectionPoint1);
      }
      if (HasFirstDirectionPoint2) {
        output.WriteRawTag(161, 7);
        output.WriteDouble(FirstDirectionPoint2);
      }
      if (HasSecondDirectionPoint1) {
        output.WriteRawTag(169, 7);
        output.WriteDouble(SecondDirectionPoint1);
      }
      if (HasSecondDirectionPoint2) {
        output.WriteRawTag(177, 7);
        output.WriteDouble(SecondDirectionPoint2);
      }
      if (HasProjectionCoordinateSystem) {
        output.WriteRawTag(184, 7);
        output.WriteInt32(ProjectionCoordinateSystem);
      }
      if (HasProjectionPlane) {
        output.WriteRawTag(192, 7);
        output.WriteEnum((int) ProjectionPlane);
      }
      if (HasReinforcementAreaAs1) {
        output.WriteRawTag(201, 7);
        output.WriteDouble(ReinforcementAreaAs1);
      }
      if (HasReinforcementAreaAs2) {
        output.WriteRawTag(209, 7);
        output.WriteDouble(ReinforcementAreaAs2);
      }
      if (HasReinforcementAreaAs1Top) {
        output.WriteRawTag(217, 7);
        output.WriteDouble(ReinforcementAreaAs1Top);
      }
      if (HasReinforcementAreaAs1Bottom) {
        output.WriteRawTag(225, 7);
        output.WriteDouble(ReinforcementAreaAs1Bottom);
      }
      if (HasReinforcementAreaAs2Top) {
        output.WriteRawTag(233, 7);
        output.WriteDouble(ReinforcementAreaAs2Top);
      }
      if (HasReinforcementAreaAs2Bottom) {
        output.WriteRawTag(241, 7);
        output.WriteDouble(ReinforcementAreaAs2Bottom);
      }
      if (HasReinforcementAreaAsI) {
        output.WriteRawTag(249, 7);
        output.WriteDouble(ReinforcementAreaAsI);
      }
      if (HasReinforcementAreaAsIPlus90) {
        output.WriteRawTag(129, 8);
        output.WriteDouble(ReinforcementAreaAsIPlus90);
      }
      if (HasReinforcementAreaAsITop) {
        output.WriteRawTag(137, 8);
        output.WriteDouble(ReinforcementAreaAsITop);
      }
      if (HasReinforcementAreaAsIBottom) {
        output.WriteRawTag(145, 8);
        output.WriteDouble(ReinforcementAreaAsIBottom);
      }
      if (HasReinforcementAreaAsIPlus90Top) {
        output.WriteRawTag(153, 8);
        output.WriteDouble(ReinforcementAreaAsIPlus90Top);
      }
      if (HasReinforcementAreaAsIPlus90Bottom) {
        output.WriteRawTag(161, 8);
        output.WriteDouble(ReinforcementAreaAsIPlus90Bottom);
      }
      if (HasStirrupReinforcementAreaAsw) {
        output.WriteRawTag(169, 8);
        output.WriteDouble(StirrupReinforcementAreaAsw);
      }
      if (HasActingRegionFrom) {
        output.WriteRawTag(177, 8);
        output.WriteDouble(ActingRegionFrom);
      }
      if (HasActingRegionTo) {
        output.WriteRawTag(185, 8);
        output.WriteDouble(ActingRegionTo);
      }
      if (HasLocationRectangleType) {
        output.WriteRawTag(192, 8);
        output.WriteEnum((int) LocationRectangleType);
      }
      if (HasLocationFirstX) {
        output.WriteRawTag(201, 8);
        output.WriteDouble(LocationFirstX);
      }
      if (HasLocationFirstY) {
        output.WriteRawTag(209, 8);
        output.WriteDouble(LocationFirstY);
      }
      if (HasLocationSecondX) {
        output.WriteRawTag(217, 8);
        output.WriteDouble(LocationSecondX);
      }
      if (HasLocationSecondY) {
        output.WriteRawTag(225, 8);
        output.WriteDouble(LocationSecondY);
      }
      if (HasLocationCenterX) {
        output.WriteRawTag(233, 8);
        output.WriteDouble(LocationCenterX);
      }
      if (HasLocationCenterY) {
        output.WriteRawTag(241, 8);
        output.WriteDouble(LocationCenterY);
      }
      if (HasLocationCenterSideA) {
        output.WriteRawTag(249, 8);
        output.WriteDouble(LocationCenterSideA);
      }
      if (HasLocationCenterSideB) {
        output.WriteRawTag(129, 9);
        output.WriteDouble(LocationCenterSideB);
      }
      if (HasLocationRotation) {
        output.WriteRawTag(137, 9);
        output.WriteDouble(LocationRotation);
      }
      if (HasLocationRadius) {
        output.WriteRawTag(145, 9);
        output.WriteDouble(LocationRadius);
      }
      if (polygonPoints_ != null) {
        output.WriteRawTag(154, 9);
        output.WriteMessage(PolygonPoints);
      }
      if (HasComment) {
        output.WriteRawTag(162, 9);
        output.WriteString(Comment);
      }
      if (HasIsGenerated) {
        output.WriteRawTag(168, 9);
        output.WriteBool(IsGenerated);
      }
      if (HasGeneratingObjectInfo) {
        output.WriteRawTag(178, 9);
        output.WriteString(GeneratingObjectInfo);
      }
      if (HasIdForExportImport) {
        output.WriteRawTag(186, 9);
        output.WriteString(IdForExportImport);
      }
      if (HasMetadataForExportImport) {
        output.WriteRawTag(194, 9);
        output.WriteString(MetadataForExportImport);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
  }

  #endregion

}

#endregion Designer generated code
