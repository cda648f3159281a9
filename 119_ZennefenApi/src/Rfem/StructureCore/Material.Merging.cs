/*
 * Combines one Material message into another, either from an existing instance or from encoded
 * data read off a stream. The instance overload checks each scalar field of the source and copies
 * only those the source reports as present, so unset fields never overwrite values already held
 * here. Three nested tables (temperature, material values and standard parameters) are merged
 * recursively into tables owned by this instance rather than replaced. Fields that are not
 * modelled by this type are carried over through the unknown-field set. The stream overload hands
 * this instance to the parser, which merges the decoded fields into it.
 */
using pb = global::Google.Protobuf;

namespace Zennefen.Api.Rfem.StructureCore {
  public sealed partial class Material : pb::IMessage<Material>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Merge the specified message into this message.
    /// </summary>
    /// <param name="other">The message to merge with this message.</param>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Material other) {
      // A null source is treated as an empty message. The method returns before touching any field
      // or the unknown-field set, so the call does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Each scalar field is guarded by the source's presence flag, not by comparing its value
      // with a default. A field the source explicitly set to zero, false or an empty value
      // therefore still overwrites this instance. Example: this has No = 3 and Name = "A", and
      // other has only No = 7 set; afterwards No is 7 and Name stays "A".
      if (other.HasNo) {
        No = other.No;
      }
      if (other.HasMaterialType) {
        MaterialType = other.MaterialType;
      }
      if (other.HasMaterialModel) {
        MaterialModel = other.MaterialModel;
      }
      if (other.HasApplicationContext) {
        ApplicationContext = other.ApplicationContext;
      }
      if (other.HasDiagramType) {
        DiagramType = other.DiagramType;
      }
      // UserDefinedNameEnabled and Name are copied independently. A merge can bring in the flag
      // without a name, or a name without the flag, because nothing here ties the two together.
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasUserDefined) {
        UserDefined = other.UserDefined;
      }
      if (other.HasUserMaterialGuid) {
        UserMaterialGuid = other.UserMaterialGuid;
      }
      if (other.HasDefinitionType) {
        DefinitionType = other.DefinitionType;
      }
      if (other.HasStressFailureHypothesis) {
        StressFailureHypothesis = other.StressFailureHypothesis;
      }
      // The doubled prefix is the presence flag of a field whose own name begins with Has.
      // HasHasTimeDependentProperties tells whether the value was set, and
      // HasTimeDependentProperties is the value itself.
      if (other.HasHasTimeDependentProperties) {
        HasTimeDependentProperties = other.HasTimeDependentProperties;
      }
      if (other.HasIsTemperatureDependent) {
        IsTemperatureDependent = other.IsTemperatureDependent;
      }
      if (other.HasIsDynamicIncreaseFactor) {
        IsDynamicIncreaseFactor = other.IsDynamicIncreaseFactor;
      }
      if (other.HasHasCostEstimation) {
        HasCostEstimation = other.HasCostEstimation;
      }
      if (other.HasOptimization) {
        Optimization = other.Optimization;
      }
      // The three time-dependent switches are merged one by one and are not checked against
      // HasTimeDependentProperties, so any combination the source sets is taken as it is.
      if (other.HasTimeDependentPropertiesCreepEnabled) {
        TimeDependentPropertiesCreepEnabled = other.TimeDependentPropertiesCreepEnabled;
      }
      if (other.HasTimeDependentPropertiesShrinkageEnabled) {
        TimeDependentPropertiesShrinkageEnabled = other.TimeDependentPropertiesShrinkageEnabled;
      }
      if (other.HasTimeDependentPropertiesAgeingEnabled) {
        TimeDependentPropertiesAgeingEnabled = other.TimeDependentPropertiesAgeingEnabled;
      }
      // The prestressing steel relaxation settings are copied field by field. A source that sets
      // only the class keeps this instance's definition type and loss value.
      if (other.HasPrestressingSteelRelaxationDefinitionType) {
        PrestressingSteelRelaxationDefinitionType = other.PrestressingSteelRelaxationDefinitionType;
      }
      if (other.HasPrestressingSteelRelaxationClassEn1992) {
        PrestressingSteelRelaxationClassEn1992 = other.PrestressingSteelRelaxationClassEn1992;
      }
      if (other.HasPrestressingSteelRelaxationLoss1000En1992) {
        PrestressingSteelRelaxationLoss1000En1992 = other.PrestressingSteelRelaxationLoss1000En1992;
      }
      if (other.HasHasEmissionsEstimation) {
        HasEmissionsEstimation = other.HasEmissionsEstimation;
      }
      // ReferenceTemperature is a plain value copied on presence. Temperature below is different:
      // it is a nested table and is merged entry by entry.
      if (other.HasReferenceTemperature) {
        ReferenceTemperature = other.ReferenceTemperature;
      }
      // Nested messages are detected by a non-null backing field rather than a Has property, so
      // the source's field is read directly.
      if (other.temperature_ != null) {
        // When this instance has no table yet, an empty one is assigned first so the nested merge
        // has a target. Other's table object is never assigned to this instance, so the two remain
        // separate references.
        if (temperature_ == null) {
          Temperature = new global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureTable();
        }
        // Merging rather than assigning keeps any entries this instance already held that the
        // source's table does not set.
        Temperature.MergeFrom(other.Temperature);
      }
      // TemperaturePropertiesSorted is copied on presence only. Nothing in this method reorders
      // the table merged just above.
      if (other.HasTemperaturePropertiesSorted) {
        TemperaturePropertiesSorted = other.TemperaturePropertiesSorted;
      }
      if (other.HasStiffnessMatrixEditable) {
        StiffnessMatrixEditable = other.StiffnessMatrixEditable;
      }
      if (other.HasStiffnessModification) {
        StiffnessModification = other.StiffnessModification;
      }
      if (other.HasStiffnessModificationType) {
        StiffnessModificationType = other.StiffnessModificationType;
      }
      // Another doubled prefix: HasHasLinearElasticWithNonlinearCriteria is the presence flag, and
      // HasLinearElasticWithNonlinearCriteria is the value.
      if (other.HasHasLinearElasticWithNonlinearCriteria) {
        HasLinearElasticWithNonlinearCriteria = other.HasLinearElasticWithNonlinearCriteria;
      }
      // IsGenerated and GeneratingObjectInfo are merged separately. The info can therefore remain
      // from this instance while the flag comes from the source.
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      // Cost data comes in groups of five per object kind and measure: active switch, unit cost,
      // unit, quantity and cost. Each of the five is copied on its own presence flag, and nothing
      // here recomputes cost from unit cost and quantity. Example: this has quantity 10 and cost
      // 50, and other sets only quantity 12; afterwards quantity is 12 and cost is still 50.
      if (other.HasMembersWeightActive) {
        MembersWeightActive = other.MembersWeightActive;
      }
      if (other.HasMembersWeightUnitCost) {
        MembersWeightUnitCost = other.MembersWeightUnitCost;
      }
      if (other.HasMembersWeightUnit) {
        MembersWeightUnit = other.MembersWeightUnit;
      }
      if (other.HasMembersWeightQuantity) {
        MembersWeightQuantity = other.MembersWeightQuantity;
      }
      if (other.HasMembersWeightCost) {
        MembersWeightCost = other.MembersWeightCost;
      }
      // The same five-field pattern follows for member volume, and then for member surface.
      if (other.HasMembersVolumeActive) {
        MembersVolumeActive = other.MembersVolumeActive;
      }
      if (other.HasMembersVolumeUnitCost) {
        MembersVolumeUnitCost = other.MembersVolumeUnitCost;
      }
      if (other.HasMembersVolumeUnit) {
        MembersVolumeUnit = other.MembersVolumeUnit;
      }
      if (other.HasMembersVolumeQuantity) {
        MembersVolumeQuantity = other.MembersVolumeQuantity;
      }
      if (other.HasMembersVolumeCost) {
        MembersVolumeCost = other.MembersVolumeCost;
      }
      if (other.HasMembersSurfaceActive) {
        MembersSurfaceActive = other.MembersSurfaceActive;
      }
      if (other.HasMembersSurfaceUnitCost) {
        MembersSurfaceUnitCost = other.MembersSurfaceUnitCost;
      }
      if (other.HasMembersSurfaceUnit) {
        MembersSurfaceUnit = other.MembersSurfaceUnit;
      }
      if (other.HasMembersSurfaceQuantity) {
        MembersSurfaceQuantity = other.MembersSurfaceQuantity;
      }
      if (other.HasMembersSurfaceCost) {
        MembersSurfaceCost = other.MembersSurfaceCost;
      }
      // Surface groups follow in the order weight, volume, top face, area and bottom face, each
      // with the same five fields.
      if (other.HasSurfacesWeightActive) {
        SurfacesWeightActive = other.SurfacesWeightActive;
      }
      if (other.HasSurfacesWeightUnitCost) {
        SurfacesWeightUnitCost = other.SurfacesWeightUnitCost;
      }
      if (other.HasSurfacesWeightUnit) {
        SurfacesWeightUnit = other.SurfacesWeightUnit;
      }
      if (other.HasSurfacesWeightQuantity) {
        SurfacesWeightQuantity = other.SurfacesWeightQuantity;
      }
      if (other.HasSurfacesWeightCost) {
        SurfacesWeightCost = other.SurfacesWeightCost;
      }
      if (other.HasSurfacesVolumeActive) {
        SurfacesVolumeActive = other.SurfacesVolumeActive;
      }
      if (other.HasSurfacesVolumeUnitCost) {
        SurfacesVolumeUnitCost = other.SurfacesVolumeUnitCost;
      }
      if (other.HasSurfacesVolumeUnit) {
        SurfacesVolumeUnit = other.SurfacesVolumeUnit;
      }
      if (other.HasSurfacesVolumeQuantity) {
        SurfacesVolumeQuantity = other.SurfacesVolumeQuantity;
      }
      if (other.HasSurfacesVolumeCost) {
        SurfacesVolumeCost = other.SurfacesVolumeCost;
      }
      if (other.HasSurfacesTopFaceActive) {
        SurfacesTopFaceActive = other.SurfacesTopFaceActive;
      }
      if (other.HasSurfacesTopFaceUnitCost) {
        SurfacesTopFaceUnitCost = other.SurfacesTopFaceUnitCost;
      }
      if (other.HasSurfacesTopFaceUnit) {
        SurfacesTopFaceUnit = other.SurfacesTopFaceUnit;
      }
      if (other.HasSurfacesTopFaceQuantity) {
        SurfacesTopFaceQuantity = other.SurfacesTopFaceQuantity;
      }
      if (other.HasSurfacesTopFaceCost) {
        SurfacesTopFaceCost = other.SurfacesTopFaceCost;
      }
      if (other.HasSurfacesAreaActive) {
        SurfacesAreaActive = other.SurfacesAreaActive;
      }
      if (other.HasSurfacesAreaUnitCost) {
        SurfacesAreaUnitCost = other.SurfacesAreaUnitCost;
      }
      if (other.HasSurfacesAreaUnit) {
        SurfacesAreaUnit = other.SurfacesAreaUnit;
      }
      if (other.HasSurfacesAreaQuantity) {
        SurfacesAreaQuantity = other.SurfacesAreaQuantity;
      }
      if (other.HasSurfacesAreaCost) {
        SurfacesAreaCost = other.SurfacesAreaCost;
      }
      if (other.HasSurfacesBottomFaceActive) {
        SurfacesBottomFaceActive = other.SurfacesBottomFaceActive;
      }
      if (other.HasSurfacesBottomFaceUnitCost) {
        SurfacesBottomFaceUnitCost = other.SurfacesBottomFaceUnitCost;
      }
      if (other.HasSurfacesBottomFaceUnit) {
        SurfacesBottomFaceUnit = other.SurfacesBottomFaceUnit;
      }
      if (other.HasSurfacesBottomFaceQuantity) {
        SurfacesBottomFaceQuantity = other.SurfacesBottomFaceQuantity;
      }
      if (other.HasSurfacesBottomFaceCost) {
        SurfacesBottomFaceCost = other.SurfacesBottomFaceCost;
      }
      // Solid groups cover weight, volume and area only, again with five fields each.
      if (other.HasSolidsWeightActive) {
        SolidsWeightActive = other.SolidsWeightActive;
      }
      if (other.HasSolidsWeightUnitCost) {
        SolidsWeightUnitCost = other.SolidsWeightUnitCost;
      }
      if (other.HasSolidsWeightUnit) {
        SolidsWeightUnit = other.SolidsWeightUnit;
      }
      if (other.HasSolidsWeightQuantity) {
        SolidsWeightQuantity = other.SolidsWeightQuantity;
      }
      if (other.HasSolidsWeightCost) {
        SolidsWeightCost = other.SolidsWeightCost;
      }
      if (other.HasSolidsVolumeActive) {
        SolidsVolumeActive = other.SolidsVolumeActive;
      }
      if (other.HasSolidsVolumeUnitCost) {
        SolidsVolumeUnitCost = other.SolidsVolumeUnitCost;
      }
      if (other.HasSolidsVolumeUnit) {
        SolidsVolumeUnit = other.SolidsVolumeUnit;
      }
      if (other.HasSolidsVolumeQuantity) {
        SolidsVolumeQuantity = other.SolidsVolumeQuantity;
      }
      if (other.HasSolidsVolumeCost) {
        SolidsVolumeCost = other.SolidsVolumeCost;
      }
      if (other.HasSolidsAreaActive) {
        SolidsAreaActive = other.SolidsAreaActive;
      }
      if (other.HasSolidsAreaUnitCost) {
        SolidsAreaUnitCost = other.SolidsAreaUnitCost;
      }
      if (other.HasSolidsAreaUnit) {
        SolidsAreaUnit = other.SolidsAreaUnit;
      }
      if (other.HasSolidsAreaQuantity) {
        SolidsAreaQuantity = other.SolidsAreaQuantity;
      }
      if (other.HasSolidsAreaCost) {
        SolidsAreaCost = other.SolidsAreaCost;
      }
      // Totals and percentages are stored values copied on presence, not derived from the groups
      // above. They agree with those groups only if both messages already kept them in step.
      if (other.HasSumWeight) {
        SumWeight = other.SumWeight;
      }
      if (other.HasWeightPercentage) {
        WeightPercentage = other.WeightPercentage;
      }
      if (other.HasCostPercentage) {
        CostPercentage = other.CostPercentage;
      }
      if (other.HasSumCost) {
        SumCost = other.SumCost;
      }
      if (other.HasTotalCost) {
        TotalCost = other.TotalCost;
      }
      // Emission groups mirror the cost groups one to one, with unit emission and emission in
      // place of unit cost and cost, under the same per-field presence rule.
      if (other.HasEmissionsMembersWeightActive) {
        EmissionsMembersWeightActive = other.EmissionsMembersWeightActive;
      }
      if (other.HasEmissionsMembersWeightUnitEmission) {
        EmissionsMembersWeightUnitEmission = other.EmissionsMembersWeightUnitEmission;
      }
      if (other.HasEmissionsMembersWeightUnit) {
        EmissionsMembersWeightUnit = other.EmissionsMembersWeightUnit;
      }
      if (other.HasEmissionsMembersWeightQuantity) {
        EmissionsMembersWeightQuantity = other.EmissionsMembersWeightQuantity;
      }
      if (other.HasEmissionsMembersWeightEmission) {
        EmissionsMembersWeightEmission = other.EmissionsMembersWeightEmission;
      }
      if (other.HasEmissionsMembersVolumeActive) {
        EmissionsMembersVolumeActive = other.EmissionsMembersVolumeActive;
      }
      if (other.HasEmissionsMembersVolumeUnitEmission) {
        EmissionsMembersVolumeUnitEmission = other.EmissionsMembersVolumeUnitEmission;
      }
      if (other.HasEmissionsMembersVolumeUnit) {
        EmissionsMembersVolumeUnit = other.EmissionsMembersVolumeUnit;
      }
      if (other.HasEmissionsMembersVolumeQuantity) {
        EmissionsMembersVolumeQuantity = other.EmissionsMembersVolumeQuantity;
      }
      if (other.HasEmissionsMembersVolumeEmission) {
        EmissionsMembersVolumeEmission = other.EmissionsMembersVolumeEmission;
      }
      if (other.HasEmissionsMembersSurfaceActive) {
        EmissionsMembersSurfaceActive = other.EmissionsMembersSurfaceActive;
      }
      if (other.HasEmissionsMembersSurfaceUnitEmission) {
        EmissionsMembersSurfaceUnitEmission = other.EmissionsMembersSurfaceUnitEmission;
      }
      if (other.HasEmissionsMembersSurfaceUnit) {
        EmissionsMembersSurfaceUnit = other.EmissionsMembersSurfaceUnit;
      }
      if (other.HasEmissionsMembersSurfaceQuantity) {
        EmissionsMembersSurfaceQuantity = other.EmissionsMembersSurfaceQuantity;
      }
      if (other.HasEmissionsMembersSurfaceEmission) {
        EmissionsMembersSurfaceEmission = other.EmissionsMembersSurfaceEmission;
      }
      // Surface emission groups use the same order as the surface cost groups: weight, volume, top
      // face, area and bottom face.
      if (other.HasEmissionsSurfacesWeightActive) {
        EmissionsSurfacesWeightActive = other.EmissionsSurfacesWeightActive;
      }
      if (other.HasEmissionsSurfacesWeightUnitEmission) {
        EmissionsSurfacesWeightUnitEmission = other.EmissionsSurfacesWeightUnitEmission;
      }
      if (other.HasEmissionsSurfacesWeightUnit) {
        EmissionsSurfacesWeightUnit = other.EmissionsSurfacesWeightUnit;
      }
      if (other.HasEmissionsSurfacesWeightQuantity) {
        EmissionsSurfacesWeightQuantity = other.EmissionsSurfacesWeightQuantity;
      }
      if (other.HasEmissionsSurfacesWeightEmission) {
        EmissionsSurfacesWeightEmission = other.EmissionsSurfacesWeightEmission;
      }
      if (other.HasEmissionsSurfacesVolumeActive) {
        EmissionsSurfacesVolumeActive = other.EmissionsSurfacesVolumeActive;
      }
      if (other.HasEmissionsSurfacesVolumeUnitEmission) {
        EmissionsSurfacesVolumeUnitEmission = other.EmissionsSurfacesVolumeUnitEmission;
      }
      if (other.HasEmissionsSurfacesVolumeUnit) {
        EmissionsSurfacesVolumeUnit = other.EmissionsSurfacesVolumeUnit;
      }
      if (other.HasEmissionsSurfacesVolumeQuantity) {
        EmissionsSurfacesVolumeQuantity = other.EmissionsSurfacesVolumeQuantity;
      }
      if (other.HasEmissionsSurfacesVolumeEmission) {
        EmissionsSurfacesVolumeEmission = other.EmissionsSurfacesVolumeEmission;
      }
      if (other.HasEmissionsSurfacesTopFaceActive) {
        EmissionsSurfacesTopFaceActive = other.EmissionsSurfacesTopFaceActive;
      }
      if (other.HasEmissionsSurfacesTopFaceUnitEmission) {
        EmissionsSurfacesTopFaceUnitEmission = other.EmissionsSurfacesTopFaceUnitEmission;
      }
      if (other.HasEmissionsSurfacesTopFaceUnit) {
        EmissionsSurfacesTopFaceUnit = other.EmissionsSurfacesTopFaceUnit;
      }
      if (other.HasEmissionsSurfacesTopFaceQuantity) {
        EmissionsSurfacesTopFaceQuantity = other.EmissionsSurfacesTopFaceQuantity;
      }
      if (other.HasEmissionsSurfacesTopFaceEmission) {
        EmissionsSurfacesTopFaceEmission = other.EmissionsSurfacesTopFaceEmission;
      }
      if (other.HasEmissionsSurfacesAreaActive) {
        EmissionsSurfacesAreaActive = other.EmissionsSurfacesAreaActive;
      }
      if (other.HasEmissionsSurfacesAreaUnitEmission) {
        EmissionsSurfacesAreaUnitEmission = other.EmissionsSurfacesAreaUnitEmission;
      }
      if (other.HasEmissionsSurfacesAreaUnit) {
        EmissionsSurfacesAreaUnit = other.EmissionsSurfacesAreaUnit;
      }
      if (other.HasEmissionsSurfacesAreaQuantity) {
        EmissionsSurfacesAreaQuantity = other.EmissionsSurfacesAreaQuantity;
      }
      if (other.HasEmissionsSurfacesAreaEmission) {
        EmissionsSurfacesAreaEmission = other.EmissionsSurfacesAreaEmission;
      }
      if (other.HasEmissionsSurfacesBottomFaceActive) {
        EmissionsSurfacesBottomFaceActive = other.EmissionsSurfacesBottomFaceActive;
      }
      if (other.HasEmissionsSurfacesBottomFaceUnitEmission) {
        EmissionsSurfacesBottomFaceUnitEmission = other.EmissionsSurfacesBottomFaceUnitEmission;
      }
      if (other.HasEmissionsSurfacesBottomFaceUnit) {
        EmissionsSurfacesBottomFaceUnit = other.EmissionsSurfacesBottomFaceUnit;
      }
      if (other.HasEmissionsSurfacesBottomFaceQuantity) {
        EmissionsSurfacesBottomFaceQuantity = other.EmissionsSurfacesBottomFaceQuantity;
      }
      if (other.HasEmissionsSurfacesBottomFaceEmission) {
        EmissionsSurfacesBottomFaceEmission = other.EmissionsSurfacesBottomFaceEmission;
      }
      // Solid emission groups cover weight, volume and area.
      if (other.HasEmissionsSolidsWeightActive) {
        EmissionsSolidsWeightActive = other.EmissionsSolidsWeightActive;
      }
      if (other.HasEmissionsSolidsWeightUnitEmission) {
        EmissionsSolidsWeightUnitEmission = other.EmissionsSolidsWeightUnitEmission;
      }
      if (other.HasEmissionsSolidsWeightUnit) {
        EmissionsSolidsWeightUnit = other.EmissionsSolidsWeightUnit;
      }
      if (other.HasEmissionsSolidsWeightQuantity) {
        EmissionsSolidsWeightQuantity = other.EmissionsSolidsWeightQuantity;
      }
      if (other.HasEmissionsSolidsWeightEmission) {
        EmissionsSolidsWeightEmission = other.EmissionsSolidsWeightEmission;
      }
      if (other.HasEmissionsSolidsVolumeActive) {
        EmissionsSolidsVolumeActive = other.EmissionsSolidsVolumeActive;
      }
      if (other.HasEmissionsSolidsVolumeUnitEmission) {
        EmissionsSolidsVolumeUnitEmission = other.EmissionsSolidsVolumeUnitEmission;
      }
      if (other.HasEmissionsSolidsVolumeUnit) {
        EmissionsSolidsVolumeUnit = other.EmissionsSolidsVolumeUnit;
      }
      if (other.HasEmissionsSolidsVolumeQuantity) {
        EmissionsSolidsVolumeQuantity = other.EmissionsSolidsVolumeQuantity;
      }
      if (other.HasEmissionsSolidsVolumeEmission) {
        EmissionsSolidsVolumeEmission = other.EmissionsSolidsVolumeEmission;
      }
      if (other.HasEmissionsSolidsAreaActive) {
        EmissionsSolidsAreaActive = other.EmissionsSolidsAreaActive;
      }
      if (other.HasEmissionsSolidsAreaUnitEmission) {
        EmissionsSolidsAreaUnitEmission = other.EmissionsSolidsAreaUnitEmission;
      }
      if (other.HasEmissionsSolidsAreaUnit) {
        EmissionsSolidsAreaUnit = other.EmissionsSolidsAreaUnit;
      }
      if (other.HasEmissionsSolidsAreaQuantity) {
        EmissionsSolidsAreaQuantity = other.EmissionsSolidsAreaQuantity;
      }
      if (other.HasEmissionsSolidsAreaEmission) {
        EmissionsSolidsAreaEmission = other.EmissionsSolidsAreaEmission;
      }
      // Emission totals, like cost totals, are copied and never recalculated here.
      if (other.HasEmissionsPercentage) {
        EmissionsPercentage = other.EmissionsPercentage;
      }
      if (other.HasEmissionsSum) {
        EmissionsSum = other.EmissionsSum;
      }
      if (other.HasEmissionsTotal) {
        EmissionsTotal = other.EmissionsTotal;
      }
      // The two UseOfMaterialModel flags are independent copies, each guarded by its own presence
      // flag.
      if (other.HasUseOfMaterialModelOrientation) {
        UseOfMaterialModelOrientation = other.UseOfMaterialModelOrientation;
      }
      if (other.HasUseOfMaterialModelAlignment) {
        UseOfMaterialModelAlignment = other.UseOfMaterialModelAlignment;
      }
      // MaterialValues uses the same merge-into-own-table pattern as Temperature. An empty
      // MaterialValuesTable is created if needed, and then the source's entries are merged into
      // it.
      if (other.materialValues_ != null) {
        if (materialValues_ == null) {
          MaterialValues = new global::Zennefen.Api.Rfem.StructureCore.Material.Types.MaterialValuesTable();
        }
        MaterialValues.MergeFrom(other.MaterialValues);
      }
      // StandardParameters follows the same pattern with a StandardParametersTreeTable, so an
      // existing tree here is extended rather than discarded.
      if (other.standardParameters_ != null) {
        if (standardParameters_ == null) {
          StandardParameters = new global::Zennefen.Api.Rfem.StructureCore.Material.Types.StandardParametersTreeTable();
        }
        StandardParameters.MergeFrom(other.StandardParameters);
      }
      // Export and import identifiers are copied like any other scalar. A source that carries only
      // the metadata leaves this instance's id unchanged.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      if (other.HasFindNameInConversionTable) {
        FindNameInConversionTable = other.FindNameInConversionTable;
      }
      // Unknown fields are merged last. UnknownFieldSet.MergeFrom combines this instance's set
      // with the source's, and the returned set is stored back. Fields this type does not model
      // therefore survive a merge instead of being dropped.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The debugger attribute makes the debugger step over this method by default. This overload
    /// reads encoded data into the current instance instead of taking another message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage decodes fields from the stream's current position into this existing
      // instance through the IBufferMessage interface the class implements. Values already held
      // here remain unless the stream supplies them.
      input.ReadRawMessage(this);
    }
  }
}
