/*
 * Merges the values of one Material message into another in place, either from a second Material
 * instance or from protobuf wire data read off a CodedInputStream. The instance overload goes
 * through the fields in declaration order. Each simple field is copied only when the source
 * reports it present through its Has property. The three nested tables (Temperature,
 * MaterialValues and StandardParameters) are merged recursively instead of being replaced. Fields
 * this class does not recognise are carried over through the unknown-field set. The stream
 * overload hands this instance to the stream's ReadRawMessage, so wire data lands on the same
 * fields and is merged with protobuf's usual rules.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Material : pb::IMessage<Material>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Presence, not value, decides what is copied. A source field that was never set leaves the
    /// target untouched. A source field that was set overwrites the target even when its value is
    /// zero, false or empty. Example: the target has Name "A". If the source has no Name, the
    /// target keeps "A". If the source set Name to "B", the target ends with "B". Calling this
    /// twice with the same source gives the same result as calling it once for every field handled
    /// directly here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Material other) {
      // A null source is treated as nothing to merge. The method returns without changing the
      // target and without throwing.
      if (other == null) {
        return;
      }
      // Each simple field is copied on its own, and no step reads a value written by an earlier
      // step. So the order of these blocks only follows field order and can be rearranged without
      // changing the result.
      if (other.HasNo) {
        No = other.No;
      }
      // MaterialType and MaterialModel are copied independently. A source that sets only one of
      // them leaves the target's other value as it was, and nothing here checks that the pair
      // still fits together.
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
      if (other.HasUserDefinedNameEnabled) {
        UserDefinedNameEnabled = other.UserDefinedNameEnabled;
      }
      // Name and UserDefinedNameEnabled are separate presence checks. Merging a Name does not
      // switch the flag on, and merging the flag does not touch Name.
      if (other.HasName) {
        Name = other.Name;
      }
      if (other.HasUserDefined) {
        UserDefined = other.UserDefined;
      }
      // The GUID is assigned directly from the source getter whenever the source marks it present,
      // replacing the target's value.
      if (other.HasUserMaterialGuid) {
        UserMaterialGuid = other.UserMaterialGuid;
      }
      if (other.HasDefinitionType) {
        DefinitionType = other.DefinitionType;
      }
      if (other.HasStressFailureHypothesis) {
        StressFailureHypothesis = other.StressFailureHypothesis;
      }
      // The doubled prefix is the generated presence check for a field that is itself named
      // HasTimeDependentProperties. It reports whether that boolean was set, not what its value
      // is. The same pattern applies to HasCostEstimation, HasEmissionsEstimation and
      // HasLinearElasticWithNonlinearCriteria.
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
      // The three TimeDependentProperties switches are merged independently of the
      // HasTimeDependentProperties flag above. A source can therefore turn on creep in the target
      // without the parent flag being copied.
      if (other.HasTimeDependentPropertiesCreepEnabled) {
        TimeDependentPropertiesCreepEnabled = other.TimeDependentPropertiesCreepEnabled;
      }
      if (other.HasTimeDependentPropertiesShrinkageEnabled) {
        TimeDependentPropertiesShrinkageEnabled = other.TimeDependentPropertiesShrinkageEnabled;
      }
      if (other.HasTimeDependentPropertiesAgeingEnabled) {
        TimeDependentPropertiesAgeingEnabled = other.TimeDependentPropertiesAgeingEnabled;
      }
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
      if (other.HasReferenceTemperature) {
        ReferenceTemperature = other.ReferenceTemperature;
      }
      // Temperature is a message field, so presence is tested on the source's backing field being
      // non-null rather than through a Has property. If the target has no table yet, an empty one
      // is created first, so the call below always has an instance to merge into.
      if (other.temperature_ != null) {
        if (temperature_ == null) {
          Temperature = new global::Zennefen.Api.Rsection.StructureCore.Material.Types.TemperatureTable();
        }
        // Rows are combined by TemperatureTable's own MergeFrom, not replaced wholesale. Data
        // already in the target's table is only changed as that method decides.
        Temperature.MergeFrom(other.Temperature);
      }
      // TemperaturePropertiesSorted is copied as a stored flag after the table merge. It is not
      // recomputed from the merged table contents.
      if (other.HasTemperaturePropertiesSorted) {
        TemperaturePropertiesSorted = other.TemperaturePropertiesSorted;
      }
      if (other.HasHasLinearElasticWithNonlinearCriteria) {
        HasLinearElasticWithNonlinearCriteria = other.HasLinearElasticWithNonlinearCriteria;
      }
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      // GeneratingObjectInfo is copied together with IsGenerated only if each is separately
      // present in the source. Either one can arrive without the other.
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      // Cost data comes in groups of five per object kind and quantity: Active, UnitCost, Unit,
      // Quantity and Cost. Each member of a group is merged on its own. Example: a source that
      // sets only MembersWeightUnitCost changes that value, while the target keeps its own
      // MembersWeightQuantity and MembersWeightCost. No field in a group is recalculated here.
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
      // The member surface group follows the same five-field pattern as the member weight and
      // volume groups above.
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
      // Surface groups add TopFace, Area and BottomFace variants to weight and volume, each with
      // the same independent per-field copy.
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
      // Solid groups cover weight, volume and area with the same five-field layout and the same
      // presence-only copy rule.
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
      // SumWeight, the percentages, SumCost and TotalCost are copied as stored values whenever
      // present. They are not rebuilt from the cost groups merged above, so after a partial merge
      // they reflect whatever the source held.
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
      // Emission groups mirror the cost groups, with UnitEmission and Emission in place of
      // UnitCost and Cost. They are merged field by field in the same way.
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
      // Surface emission groups repeat the weight, volume, top face, area and bottom face variants
      // used for surface costs.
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
      // Solid emission groups cover weight, volume and area, the same three kinds as the solid
      // cost groups.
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
      // EmissionsPercentage, EmissionsSum and EmissionsTotal are stored aggregates copied as-is,
      // the same way as the cost totals.
      if (other.HasEmissionsPercentage) {
        EmissionsPercentage = other.EmissionsPercentage;
      }
      if (other.HasEmissionsSum) {
        EmissionsSum = other.EmissionsSum;
      }
      if (other.HasEmissionsTotal) {
        EmissionsTotal = other.EmissionsTotal;
      }
      // The two UseOfMaterialModel settings are copied separately. Setting one in the source
      // leaves the target's other setting alone.
      if (other.HasUseOfMaterialModelOrientation) {
        UseOfMaterialModelOrientation = other.UseOfMaterialModelOrientation;
      }
      if (other.HasUseOfMaterialModelAlignment) {
        UseOfMaterialModelAlignment = other.UseOfMaterialModelAlignment;
      }
      // MaterialValues follows the Temperature pattern: a null source table means nothing to
      // merge. Otherwise an empty target table is created if needed, and the contents are merged
      // through the table's own MergeFrom.
      if (other.materialValues_ != null) {
        if (materialValues_ == null) {
          MaterialValues = new global::Zennefen.Api.Rsection.StructureCore.Material.Types.MaterialValuesTable();
        }
        MaterialValues.MergeFrom(other.MaterialValues);
      }
      // StandardParameters uses the same create-if-missing-then-merge sequence. Removing the null
      // guard on the target side would make the MergeFrom call below run on a null getter result.
      if (other.standardParameters_ != null) {
        if (standardParameters_ == null) {
          StandardParameters = new global::Zennefen.Api.Rsection.StructureCore.Material.Types.StandardParametersTreeTable();
        }
        StandardParameters.MergeFrom(other.StandardParameters);
      }
      // The export/import identifier and its metadata are copied independently like any other
      // optional field. Nothing here checks that an incoming id is unique.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      // UnknownFieldSet.MergeFrom combines the source's unrecognised fields with the target's and
      // returns the set to keep. Those fields therefore survive a merge and are written back out
      // when the message is serialised again.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Wire data is merged on top of the current state rather than replacing it. Scalar fields read
    /// later overwrite earlier values, and nested messages read from the stream are merged into
    /// existing ones.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
    // ReadRawMessage drives the parse through this instance's IBufferMessage implementation, so
    // the bytes are decoded into this object and not into a new one.
    input.ReadRawMessage(this);
  }

  }

  #endregion

}

#endregion Designer generated code
