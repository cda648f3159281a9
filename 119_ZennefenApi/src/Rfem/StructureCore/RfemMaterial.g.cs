using System;
using Google.Protobuf.Collections;

namespace Zennefen.Api.Rfem.StructureCore
{
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class Material : global::Google.Protobuf.IMessage<Material>, global::Google.Protobuf.IMessage, global::System.IEquatable<Material>, global::Google.Protobuf.IDeepCloneable<Material>, global::Google.Protobuf.IBufferMessage
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Material other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (No != other.No) return false;
            if (MaterialType != other.MaterialType) return false;
            if (MaterialModel != other.MaterialModel) return false;
            if (ApplicationContext != other.ApplicationContext) return false;
            if (DiagramType != other.DiagramType) return false;
            if (UserDefinedNameEnabled != other.UserDefinedNameEnabled) return false;
            if (Name != other.Name) return false;
            if (UserDefined != other.UserDefined) return false;
            if (UserMaterialGuid != other.UserMaterialGuid) return false;
            if (DefinitionType != other.DefinitionType) return false;
            if (StressFailureHypothesis != other.StressFailureHypothesis) return false;
            if (HasTimeDependentProperties != other.HasTimeDependentProperties) return false;
            if (IsTemperatureDependent != other.IsTemperatureDependent) return false;
            if (IsDynamicIncreaseFactor != other.IsDynamicIncreaseFactor) return false;
            if (HasCostEstimation != other.HasCostEstimation) return false;
            if (Optimization != other.Optimization) return false;
            if (TimeDependentPropertiesCreepEnabled != other.TimeDependentPropertiesCreepEnabled) return false;
            if (TimeDependentPropertiesShrinkageEnabled != other.TimeDependentPropertiesShrinkageEnabled) return false;
            if (TimeDependentPropertiesAgeingEnabled != other.TimeDependentPropertiesAgeingEnabled) return false;
            if (PrestressingSteelRelaxationDefinitionType != other.PrestressingSteelRelaxationDefinitionType) return false;
            if (PrestressingSteelRelaxationClassEn1992 != other.PrestressingSteelRelaxationClassEn1992) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PrestressingSteelRelaxationLoss1000En1992, other.PrestressingSteelRelaxationLoss1000En1992)) return false;
            if (HasEmissionsEstimation != other.HasEmissionsEstimation) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ReferenceTemperature, other.ReferenceTemperature)) return false;
            if (!object.Equals(Temperature, other.Temperature)) return false;
            if (TemperaturePropertiesSorted != other.TemperaturePropertiesSorted) return false;
            if (StiffnessMatrixEditable != other.StiffnessMatrixEditable) return false;
            if (StiffnessModification != other.StiffnessModification) return false;
            if (StiffnessModificationType != other.StiffnessModificationType) return false;
            if (HasLinearElasticWithNonlinearCriteria != other.HasLinearElasticWithNonlinearCriteria) return false;
            if (IsGenerated != other.IsGenerated) return false;
            if (GeneratingObjectInfo != other.GeneratingObjectInfo) return false;
            if (Comment != other.Comment) return false;
            if (MembersWeightActive != other.MembersWeightActive) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersWeightUnitCost, other.MembersWeightUnitCost)) return false;
            if (MembersWeightUnit != other.MembersWeightUnit) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersWeightQuantity, other.MembersWeightQuantity)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersWeightCost, other.MembersWeightCost)) return false;
            if (MembersVolumeActive != other.MembersVolumeActive) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersVolumeUnitCost, other.MembersVolumeUnitCost)) return false;
            if (MembersVolumeUnit != other.MembersVolumeUnit) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersVolumeQuantity, other.MembersVolumeQuantity)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersVolumeCost, other.MembersVolumeCost)) return false;
            if (MembersSurfaceActive != other.MembersSurfaceActive) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersSurfaceUnitCost, other.MembersSurfaceUnitCost)) return false;
            if (MembersSurfaceUnit != other.MembersSurfaceUnit) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersSurfaceQuantity, other.MembersSurfaceQuantity)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MembersSurfaceCost, other.MembersSurfaceCost)) return false;
            if (SurfacesWeightActive != other.SurfacesWeightActive) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesWeightUnitCost, other.SurfacesWeightUnitCost)) return false;
            if (SurfacesWeightUnit != other.SurfacesWeightUnit) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesWeightQuantity, other.SurfacesWeightQuantity)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesWeightCost, other.SurfacesWeightCost)) return false;
            if (SurfacesVolumeActive != other.SurfacesVolumeActive) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesVolumeUnitCost, other.SurfacesVolumeUnitCost)) return false;
            if (SurfacesVolumeUnit != other.SurfacesVolumeUnit) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesVolumeQuantity, other.SurfacesVolumeQuantity)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesVolumeCost, other.SurfacesVolumeCost)) return false;
            if (SurfacesTopFaceActive != other.SurfacesTopFaceActive) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesTopFaceUnitCost, other.SurfacesTopFaceUnitCost)) return false;
            if (SurfacesTopFaceUnit != other.SurfacesTopFaceUnit) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesTopFaceQuantity, other.SurfacesTopFaceQuantity)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesTopFaceCost, other.SurfacesTopFaceCost)) return false;
            if (SurfacesAreaActive != other.SurfacesAreaActive) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesAreaUnitCost, other.SurfacesAreaUnitCost)) return false;
            if (SurfacesAreaUnit != other.SurfacesAreaUnit) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesAreaQuantity, other.SurfacesAreaQuantity)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesAreaCost, other.SurfacesAreaCost)) return false;
            if (SurfacesBottomFaceActive != other.SurfacesBottomFaceActive) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesBottomFaceUnitCost, other.SurfacesBottomFaceUnitCost)) return false;
            if (SurfacesBottomFaceUnit != other.SurfacesBottomFaceUnit) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesBottomFaceQuantity, other.SurfacesBottomFaceQuantity)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SurfacesBottomFaceCost, other.SurfacesBottomFaceCost)) return false;
            if (SolidsWeightActive != other.SolidsWeightActive) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SolidsWeightUnitCost, other.SolidsWeightUnitCost)) return false;
            if (SolidsWeightUnit != other.SolidsWeightUnit) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SolidsWeightQuantity, other.SolidsWeightQuantity)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SolidsWeightCost, other.SolidsWeightCost)) return false;
            if (SolidsVolumeActive != other.SolidsVolumeActive) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SolidsVolumeUnitCost, other.SolidsVolumeUnitCost)) return false;
            if (SolidsVolumeUnit != other.SolidsVolumeUnit) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SolidsVolumeQuantity, other.SolidsVolumeQuantity)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SolidsVolumeCost, other.SolidsVolumeCost)) return false;
            if (SolidsAreaActive != other.SolidsAreaActive) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SolidsAreaUnitCost, other.SolidsAreaUnitCost)) return false;
            if (SolidsAreaUnit != other.SolidsAreaUnit) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SolidsAreaQuantity, other.SolidsAreaQuantity)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SolidsAreaCost, other.SolidsAreaCost)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SumWeight, other.SumWeight)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(WeightPercentage, other.WeightPercentage)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CostPercentage, other.CostPercentage)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SumCost, other.SumCost)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(TotalCost, other.TotalCost)) return false;
            if (EmissionsMembersWeightActive != other.EmissionsMembersWeightActive) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersWeightUnitEmission, other.EmissionsMembersWeightUnitEmission)) return false;
            if (EmissionsMembersWeightUnit != other.EmissionsMembersWeightUnit) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersWeightQuantity, other.EmissionsMembersWeightQuantity)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersWeightEmission, other.EmissionsMembersWeightEmission)) return false;
            if (EmissionsMembersVolumeActive != other.EmissionsMembersVolumeActive) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersVolumeUnitEmission, other.EmissionsMembersVolumeUnitEmission)) return false;
            if (EmissionsMembersVolumeUnit != other.EmissionsMembersVolumeUnit) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersVolumeQuantity, other.EmissionsMembersVolumeQuantity)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersVolumeEmission, other.EmissionsMembersVolumeEmission)) return false;
            if (EmissionsMembersSurfaceActive != other.EmissionsMembersSurfaceActive) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersSurfaceUnitEmission, other.EmissionsMembersSurfaceUnitEmission)) return false;
            if (EmissionsMembersSurfaceUnit != other.EmissionsMembersSurfaceUnit) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersSurfaceQuantity, other.EmissionsMembersSurfaceQuantity)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsMembersSurfaceEmission, other.EmissionsMembersSurfaceEmission)) return false;
            if (EmissionsSurfacesWeightActive != other.EmissionsSurfacesWeightActive) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesWeightUnitEmission, other.EmissionsSurfacesWeightUnitEmission)) return false;
            if (EmissionsSurfacesWeightUnit != other.EmissionsSurfacesWeightUnit) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesWeightQuantity, other.EmissionsSurfacesWeightQuantity)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesWeightEmission, other.EmissionsSurfacesWeightEmission)) return false;
            if (EmissionsSurfacesVolumeActive != other.EmissionsSurfacesVolumeActive) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesVolumeUnitEmission, other.EmissionsSurfacesVolumeUnitEmission)) return false;
            if (EmissionsSurfacesVolumeUnit != other.EmissionsSurfacesVolumeUnit) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesVolumeQuantity, other.EmissionsSurfacesVolumeQuantity)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesVolumeEmission, other.EmissionsSurfacesVolumeEmission)) return false;
            if (EmissionsSurfacesTopFaceActive != other.EmissionsSurfacesTopFaceActive) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesTopFaceUnitEmission, other.EmissionsSurfacesTopFaceUnitEmission)) return false;
            if (EmissionsSurfacesTopFaceUnit != other.EmissionsSurfacesTopFaceUnit) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesTopFaceQuantity, other.EmissionsSurfacesTopFaceQuantity)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesTopFaceEmission, other.EmissionsSurfacesTopFaceEmission)) return false;
            if (EmissionsSurfacesAreaActive != other.EmissionsSurfacesAreaActive) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesAreaUnitEmission, other.EmissionsSurfacesAreaUnitEmission)) return false;
            if (EmissionsSurfacesAreaUnit != other.EmissionsSurfacesAreaUnit) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesAreaQuantity, other.EmissionsSurfacesAreaQuantity)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesAreaEmission, other.EmissionsSurfacesAreaEmission)) return false;
            if (EmissionsSurfacesBottomFaceActive != other.EmissionsSurfacesBottomFaceActive) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesBottomFaceUnitEmission, other.EmissionsSurfacesBottomFaceUnitEmission)) return false;
            if (EmissionsSurfacesBottomFaceUnit != other.EmissionsSurfacesBottomFaceUnit) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesBottomFaceQuantity, other.EmissionsSurfacesBottomFaceQuantity)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSurfacesBottomFaceEmission, other.EmissionsSurfacesBottomFaceEmission)) return false;
            if (EmissionsSolidsWeightActive != other.EmissionsSolidsWeightActive) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSolidsWeightUnitEmission, other.EmissionsSolidsWeightUnitEmission)) return false;
            if (EmissionsSolidsWeightUnit != other.EmissionsSolidsWeightUnit) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSolidsWeightQuantity, other.EmissionsSolidsWeightQuantity)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSolidsWeightEmission, other.EmissionsSolidsWeightEmission)) return false;
            if (EmissionsSolidsVolumeActive != other.EmissionsSolidsVolumeActive) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSolidsVolumeUnitEmission, other.EmissionsSolidsVolumeUnitEmission)) return false;
            if (EmissionsSolidsVolumeUnit != other.EmissionsSolidsVolumeUnit) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSolidsVolumeQuantity, other.EmissionsSolidsVolumeQuantity)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSolidsVolumeEmission, other.EmissionsSolidsVolumeEmission)) return false;
            if (EmissionsSolidsAreaActive != other.EmissionsSolidsAreaActive) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSolidsAreaUnitEmission, other.EmissionsSolidsAreaUnitEmission)) return false;
            if (EmissionsSolidsAreaUnit != other.EmissionsSolidsAreaUnit) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSolidsAreaQuantity, other.EmissionsSolidsAreaQuantity)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSolidsAreaEmission, other.EmissionsSolidsAreaEmission)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsPercentage, other.EmissionsPercentage)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsSum, other.EmissionsSum)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(EmissionsTotal, other.EmissionsTotal)) return false;
            if (UseOfMaterialModelOrientation != other.UseOfMaterialModelOrientation) return false;
            if (UseOfMaterialModelAlignment != other.UseOfMaterialModelAlignment) return false;
            if (!object.Equals(MaterialValues, other.MaterialValues)) return false;
            if (!object.Equals(StandardParameters, other.StandardParameters)) return false;
            if (IdForExportImport != other.IdForExportImport) return false;
            if (MetadataForExportImport != other.MetadataForExportImport) return false;
            if (FindNameInConversionTable != other.FindNameInConversionTable) return false;
            return Equals(_unknownFields, other._unknownFields);
        }
    }
}
