/*
 * Folds the contents of one Material message into another, either from an in-memory instance or
 * from an encoded input stream. The instance overload walks the fields in a fixed order: plain
 * fields are overwritten only when the source reports them as present, three nested table messages
 * are merged recursively into this message's own instances, and the source's unrecognised wire
 * data is carried over at the end. The stream overload hands this object to the reader, which
 * decodes fields straight into it. Fields the source leaves unset keep this message's current
 * values, so repeated merges build on one another rather than starting fresh.
 */
#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {
  #region Messages

  public sealed partial class Material : pb::IMessage<Material>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Copies from other into this instance instead of returning a new message, so the caller's
    /// object is changed in place and other is only read. Presence, not value, decides each copy: a
    /// source field explicitly set to zero or false still overwrites, while an unset one is
    /// skipped. For example, with this.Name holding "A", a source without Name leaves "A", and a
    /// source whose Name is "B" makes it "B". The debugger attribute makes step-through skip this
    /// method by default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Material other) {
      // A null source counts as nothing to merge: the method returns before touching any field, so
      // no exception is raised and this message, its unknown fields included, stays as it was.
      if (other == null) {
        return;
      }
      // Every block of this shape gates a whole-value assignment on the source's presence flag, so
      // these fields are replaced outright and never combined with the old value.
      if (other.HasNo) {
        No = other.No;
      }
      // Material type and model are copied independently of each other, so a merge can change one
      // without the other; nothing here checks that the pair still fits together.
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
      if (other.HasName) {
        Name = other.Name;
      }
      // UserDefined and UserMaterialGuid are separate presence checks, so a source carrying only
      // the flag leaves this message's existing identifier in place.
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
      // This tests the presence flag of a field whose own name begins with Has; it is distinct
      // from the field's value, so a source that explicitly holds false still turns a true here
      // into false.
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
      // The creep, shrinkage and ageing switches are each copied on their own presence, not tied
      // to HasTimeDependentProperties above, so a merge may set a switch while the parent flag
      // keeps its old value.
      if (other.HasTimeDependentPropertiesCreepEnabled) {
        TimeDependentPropertiesCreepEnabled = other.TimeDependentPropertiesCreepEnabled;
      }
      if (other.HasTimeDependentPropertiesShrinkageEnabled) {
        TimeDependentPropertiesShrinkageEnabled = other.TimeDependentPropertiesShrinkageEnabled;
      }
      if (other.HasTimeDependentPropertiesAgeingEnabled) {
        TimeDependentPropertiesAgeingEnabled = other.TimeDependentPropertiesAgeingEnabled;
      }
      // The relaxation definition type, class and loss value are likewise independent copies;
      // after a partial merge the type may come from the source while the class or loss still
      // comes from this message.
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
      // Unlike the plain fields, Temperature is a nested message and is tested by its backing
      // field being non-null. When this message has no table yet, an empty one is created first
      // and the source's table merged into it, so this message gets its own instance rather than
      // sharing the source's object; when one exists, its contents are merged instead of replaced,
      // so fields the source's table leaves unset survive.
      if (other.temperature_ != null) {
        if (temperature_ == null) {
          Temperature = new global::Zennefen.Api.Rstab.StructureCore.Material.Types.TemperatureTable();
        }
        Temperature.MergeFrom(other.Temperature);
      }
      // This flag is copied as a stored value after the table merge; the code does not reorder or
      // re-check the merged table against it.
      if (other.HasTemperaturePropertiesSorted) {
        TemperaturePropertiesSorted = other.TemperaturePropertiesSorted;
      }
      // The stiffness modification switch and its type are separate copies, so either can change
      // alone.
      if (other.HasStiffnessModification) {
        StiffnessModification = other.StiffnessModification;
      }
      if (other.HasStiffnessModificationType) {
        StiffnessModificationType = other.StiffnessModificationType;
      }
      if (other.HasHasLinearElasticWithNonlinearCriteria) {
        HasLinearElasticWithNonlinearCriteria = other.HasLinearElasticWithNonlinearCriteria;
      }
      // IsGenerated and GeneratingObjectInfo are copied independently as well; merging never links
      // one to the other.
      if (other.HasIsGenerated) {
        IsGenerated = other.IsGenerated;
      }
      if (other.HasGeneratingObjectInfo) {
        GeneratingObjectInfo = other.GeneratingObjectInfo;
      }
      if (other.HasComment) {
        Comment = other.Comment;
      }
      // The cost fields come in groups of five per category: active switch, unit cost, unit,
      // quantity and cost. Each field is checked on its own and none is recomputed from the
      // others, so if the source sets only MembersWeightQuantity, this message keeps its old
      // MembersWeightCost.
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
      // Member volumes use the same five-field layout as member weights, with the same independent
      // copies.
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
      // Member surfaces close the member categories, three in all: weight, volume and surface.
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
      // Five surface categories follow, weight, volume, top face, area and bottom face, each with
      // the same five-field layout.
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
      // Three solid categories follow, weight, volume and area, again five fields each.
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
      // The aggregate cost figures are copied as stored values too; the merge does not total the
      // groups above, so after a partial merge a sum or percentage may come from one message while
      // the group values it summarises come from the other.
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
      // The emission fields mirror the cost layout, with a unit emission and an emission in place
      // of unit cost and cost, across the same eleven categories: three member, five surface and
      // three solid.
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
      // Surface emissions begin here, matching the five surface cost categories one for one.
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
      // Solid emissions cover weight, volume and area, matching the solid cost categories.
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
      // As with the cost aggregates, the emission percentage, sum and total are copied values and
      // are not derived from the emission groups during the merge.
      if (other.HasEmissionsPercentage) {
        EmissionsPercentage = other.EmissionsPercentage;
      }
      if (other.HasEmissionsSum) {
        EmissionsSum = other.EmissionsSum;
      }
      if (other.HasEmissionsTotal) {
        EmissionsTotal = other.EmissionsTotal;
      }
      // The orientation and alignment settings for the material model are two independent copies.
      if (other.HasUseOfMaterialModelOrientation) {
        UseOfMaterialModelOrientation = other.UseOfMaterialModelOrientation;
      }
      if (other.HasUseOfMaterialModelAlignment) {
        UseOfMaterialModelAlignment = other.UseOfMaterialModelAlignment;
      }
      // MaterialValues follows the same create-then-merge rule as Temperature: an empty table is
      // created here only when this message lacks one, giving the recursive merge a target of its
      // own.
      if (other.materialValues_ != null) {
        if (materialValues_ == null) {
          MaterialValues = new global::Zennefen.Api.Rstab.StructureCore.Material.Types.MaterialValuesTable();
        }
        MaterialValues.MergeFrom(other.MaterialValues);
      }
      // StandardParameters is the third nested table handled this way; a source without one leaves
      // this message's table, or its absence, unchanged.
      if (other.standardParameters_ != null) {
        if (standardParameters_ == null) {
          StandardParameters = new global::Zennefen.Api.Rstab.StructureCore.Material.Types.StandardParametersTreeTable();
        }
        StandardParameters.MergeFrom(other.StandardParameters);
      }
      // The export and import fields are plain copies, so merging takes the source's identifier
      // and metadata whenever the source has them set.
      if (other.HasIdForExportImport) {
        IdForExportImport = other.IdForExportImport;
      }
      if (other.HasMetadataForExportImport) {
        MetadataForExportImport = other.MetadataForExportImport;
      }
      if (other.HasFindNameInConversionTable) {
        FindNameInConversionTable = other.FindNameInConversionTable;
      }
      // Wire data this class did not recognise when the source was parsed is combined with this
      // message's own set. The static helper may have to create a set when this message has none,
      // which is why its result is stored back into _unknownFields.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Decodes the wire form directly into this instance. Values read from the stream are applied
    /// on top of existing ones, so calling it on a non-empty message merges rather than replaces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // The decoding is handed to the reader with this object as its target; fields are applied as
      // they are read, so if decoding fails partway, fields already read stay applied.
      input.ReadRawMessage(this);
    }
  }

  #endregion
}

#endregion Designer generated code
