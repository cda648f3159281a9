#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Material : pb::IMessage<Material>
      , global::System.IEquatable<Material>
      , pb::IDeepCloneable<Material>
      , pb::IBufferMessage
  {
    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    private int no_;

    /// <summary>Field number for the "material_type" field.</summary>
    public const int MaterialTypeFieldNumber = 2;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.MaterialType materialType_;

    /// <summary>Field number for the "material_model" field.</summary>
    public const int MaterialModelFieldNumber = 3;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.MaterialModel materialModel_;

    /// <summary>Field number for the "application_context" field.</summary>
    public const int ApplicationContextFieldNumber = 4;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.ApplicationContext applicationContext_;

    /// <summary>Field number for the "diagram_type" field.</summary>
    public const int DiagramTypeFieldNumber = 5;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.DiagramType diagramType_;

    /// <summary>Field number for the "user_defined_name_enabled" field.</summary>
    public const int UserDefinedNameEnabledFieldNumber = 6;
    private bool userDefinedNameEnabled_;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 7;
    private string name_;

    /// <summary>Field number for the "user_defined" field.</summary>
    public const int UserDefinedFieldNumber = 8;
    private bool userDefined_;

    /// <summary>Field number for the "user_material_guid" field.</summary>
    public const int UserMaterialGuidFieldNumber = 9;
    private string userMaterialGuid_;

    /// <summary>Field number for the "definition_type" field.</summary>
    public const int DefinitionTypeFieldNumber = 10;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.DefinitionType definitionType_;

    /// <summary>Field number for the "stress_failure_hypothesis" field.</summary>
    public const int StressFailureHypothesisFieldNumber = 11;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.StressFailureHypothesis stressFailureHypothesis_;

    /// <summary>Field number for the "has_time_dependent_properties" field.</summary>
    public const int HasTimeDependentPropertiesFieldNumber = 12;
    private bool hasTimeDependentProperties_;

    /// <summary>Field number for the "is_temperature_dependent" field.</summary>
    public const int IsTemperatureDependentFieldNumber = 13;
    private bool isTemperatureDependent_;

    /// <summary>Field number for the "is_dynamic_increase_factor" field.</summary>
    public const int IsDynamicIncreaseFactorFieldNumber = 14;
    private bool isDynamicIncreaseFactor_;

    /// <summary>Field number for the "has_cost_estimation" field.</summary>
    public const int HasCostEstimationFieldNumber = 15;
    private bool hasCostEstimation_;

    /// <summary>Field number for the "optimization" field.</summary>
    public const int OptimizationFieldNumber = 16;
    private bool optimization_;

    /// <summary>Field number for the "time_dependent_properties_creep_enabled" field.</summary>
    public const int TimeDependentPropertiesCreepEnabledFieldNumber = 17;
    private bool timeDependentPropertiesCreepEnabled_;

    /// <summary>Field number for the "time_dependent_properties_shrinkage_enabled" field.</summary>
    public const int TimeDependentPropertiesShrinkageEnabledFieldNumber = 18;
    private bool timeDependentPropertiesShrinkageEnabled_;

    /// <summary>Field number for the "time_dependent_properties_ageing_enabled" field.</summary>
    public const int TimeDependentPropertiesAgeingEnabledFieldNumber = 19;
    private bool timeDependentPropertiesAgeingEnabled_;

    /// <summary>Field number for the "prestressing_steel_relaxation_definition_type" field.</summary>
    public const int PrestressingSteelRelaxationDefinitionTypeFieldNumber = 20;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.PrestressingSteelRelaxationDefinitionType prestressingSteelRelaxationDefinitionType_;

    /// <summary>Field number for the "prestressing_steel_relaxation_class_en_1992" field.</summary>
    public const int PrestressingSteelRelaxationClassEn1992FieldNumber = 21;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.PrestressingSteelRelaxationClassEn1992 prestressingSteelRelaxationClassEn1992_;

    /// <summary>Field number for the "prestressing_steel_relaxation_loss_1000_en1992" field.</summary>
    public const int PrestressingSteelRelaxationLoss1000En1992FieldNumber = 22;
    private double prestressingSteelRelaxationLoss1000En1992_;

    /// <summary>Field number for the "has_emissions_estimation" field.</summary>
    public const int HasEmissionsEstimationFieldNumber = 23;
    private bool hasEmissionsEstimation_;

    /// <summary>Field number for the "reference_temperature" field.</summary>
    public const int ReferenceTemperatureFieldNumber = 24;
    private double referenceTemperature_;

    /// <summary>Field number for the "temperature" field.</summary>
    public const int TemperatureFieldNumber = 25;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.TemperatureTable temperature_;

    /// <summary>Field number for the "temperature_properties_sorted" field.</summary>
    public const int TemperaturePropertiesSortedFieldNumber = 26;
    private bool temperaturePropertiesSorted_;

    /// <summary>Field number for the "stiffness_modification" field.</summary>
    public const int StiffnessModificationFieldNumber = 27;
    private bool stiffnessModification_;

    /// <summary>Field number for the "stiffness_modification_type" field.</summary>
    public const int StiffnessModificationTypeFieldNumber = 28;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.StiffnessModificationType stiffnessModificationType_;

    /// <summary>Field number for the "has_linear_elastic_with_nonlinear_criteria" field.</summary>
    public const int HasLinearElasticWithNonlinearCriteriaFieldNumber = 29;
    private bool hasLinearElasticWithNonlinearCriteria_;

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 30;
    private bool isGenerated_;

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 31;
    private string generatingObjectInfo_;

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 32;
    private string comment_;

    /// <summary>Field number for the "members_weight_active" field.</summary>
    public const int MembersWeightActiveFieldNumber = 33;
    private bool membersWeightActive_;

    /// <summary>Field number for the "members_weight_unit_cost" field.</summary>
    public const int MembersWeightUnitCostFieldNumber = 34;
    private double membersWeightUnitCost_;

    /// <summary>Field number for the "members_weight_unit" field.</summary>
    public const int MembersWeightUnitFieldNumber = 35;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.MembersWeightUnit membersWeightUnit_;

    /// <summary>Field number for the "members_weight_quantity" field.</summary>
    public const int MembersWeightQuantityFieldNumber = 36;
    private double membersWeightQuantity_;

    /// <summary>Field number for the "members_weight_cost" field.</summary>
    public const int MembersWeightCostFieldNumber = 37;
    private double membersWeightCost_;

    /// <summary>Field number for the "members_volume_active" field.</summary>
    public const int MembersVolumeActiveFieldNumber = 38;
    private bool membersVolumeActive_;

    /// <summary>Field number for the "members_volume_unit_cost" field.</summary>
    public const int MembersVolumeUnitCostFieldNumber = 39;
    private double membersVolumeUnitCost_;

    /// <summary>Field number for the "members_volume_unit" field.</summary>
    public const int MembersVolumeUnitFieldNumber = 40;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.MembersVolumeUnit membersVolumeUnit_;

    /// <summary>Field number for the "members_volume_quantity" field.</summary>
    public const int MembersVolumeQuantityFieldNumber = 41;
    private double membersVolumeQuantity_;

    /// <summary>Field number for the "members_volume_cost" field.</summary>
    public const int MembersVolumeCostFieldNumber = 42;
    private double membersVolumeCost_;

    /// <summary>Field number for the "members_surface_active" field.</summary>
    public const int MembersSurfaceActiveFieldNumber = 43;
    private bool membersSurfaceActive_;

    /// <summary>Field number for the "members_surface_unit_cost" field.</summary>
    public const int MembersSurfaceUnitCostFieldNumber = 44;
    private double membersSurfaceUnitCost_;

    /// <summary>Field number for the "members_surface_unit" field.</summary>
    public const int MembersSurfaceUnitFieldNumber = 45;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.MembersSurfaceUnit membersSurfaceUnit_;

    /// <summary>Field number for the "members_surface_quantity" field.</summary>
    public const int MembersSurfaceQuantityFieldNumber = 46;
    private double membersSurfaceQuantity_;

    /// <summary>Field number for the "members_surface_cost" field.</summary>
    public const int MembersSurfaceCostFieldNumber = 47;
    private double membersSurfaceCost_;

    /// <summary>Field number for the "surfaces_weight_active" field.</summary>
    public const int SurfacesWeightActiveFieldNumber = 48;
    private bool surfacesWeightActive_;

    /// <summary>Field number for the "surfaces_weight_unit_cost" field.</summary>
    public const int SurfacesWeightUnitCostFieldNumber = 49;
    private double surfacesWeightUnitCost_;

    /// <summary>Field number for the "surfaces_weight_unit" field.</summary>
    public const int SurfacesWeightUnitFieldNumber = 50;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.SurfacesWeightUnit surfacesWeightUnit_;

    /// <summary>Field number for the "surfaces_weight_quantity" field.</summary>
    public const int SurfacesWeightQuantityFieldNumber = 51;
    private double surfacesWeightQuantity_;

    /// <summary>Field number for the "surfaces_weight_cost" field.</summary>
    public const int SurfacesWeightCostFieldNumber = 52;
    private double surfacesWeightCost_;

    /// <summary>Field number for the "surfaces_volume_active" field.</summary>
    public const int SurfacesVolumeActiveFieldNumber = 53;
    private bool surfacesVolumeActive_;

    /// <summary>Field number for the "surfaces_volume_unit_cost" field.</summary>
    public const int SurfacesVolumeUnitCostFieldNumber = 54;
    private double surfacesVolumeUnitCost_;

    /// <summary>Field number for the "surfaces_volume_unit" field.</summary>
    public const int SurfacesVolumeUnitFieldNumber = 55;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.SurfacesVolumeUnit surfacesVolumeUnit_;

    /// <summary>Field number for the "surfaces_volume_quantity" field.</summary>
    public const int SurfacesVolumeQuantityFieldNumber = 56;
    private double surfacesVolumeQuantity_;

    /// <summary>Field number for the "surfaces_volume_cost" field.</summary>
    public const int SurfacesVolumeCostFieldNumber = 57;
    private double surfacesVolumeCost_;

    /// <summary>Field number for the "surfaces_top_face_active" field.</summary>
    public const int SurfacesTopFaceActiveFieldNumber = 58;
    private bool surfacesTopFaceActive_;

    /// <summary>Field number for the "surfaces_top_face_unit_cost" field.</summary>
    public const int SurfacesTopFaceUnitCostFieldNumber = 59;
    private double surfacesTopFaceUnitCost_;

    /// <summary>Field number for the "surfaces_top_face_unit" field.</summary>
    public const int SurfacesTopFaceUnitFieldNumber = 60;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.SurfacesTopFaceUnit surfacesTopFaceUnit_;

    /// <summary>Field number for the "surfaces_top_face_quantity" field.</summary>
    public const int SurfacesTopFaceQuantityFieldNumber = 61;
    private double surfacesTopFaceQuantity_;

    /// <summary>Field number for the "surfaces_top_face_cost" field.</summary>
    public const int SurfacesTopFaceCostFieldNumber = 62;
    private double surfacesTopFaceCost_;

    /// <summary>Field number for the "surfaces_area_active" field.</summary>
    public const int SurfacesAreaActiveFieldNumber = 63;
    private bool surfacesAreaActive_;

    /// <summary>Field number for the "surfaces_area_unit_cost" field.</summary>
    public const int SurfacesAreaUnitCostFieldNumber = 64;
    private double surfacesAreaUnitCost_;

    /// <summary>Field number for the "surfaces_area_unit" field.</summary>
    public const int SurfacesAreaUnitFieldNumber = 65;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.SurfacesAreaUnit surfacesAreaUnit_;

    /// <summary>Field number for the "surfaces_area_quantity" field.</summary>
    public const int SurfacesAreaQuantityFieldNumber = 66;
    private double surfacesAreaQuantity_;

    /// <summary>Field number for the "surfaces_area_cost" field.</summary>
    public const int SurfacesAreaCostFieldNumber = 67;
    private double surfacesAreaCost_;

    /// <summary>Field number for the "surfaces_bottom_face_active" field.</summary>
    public const int SurfacesBottomFaceActiveFieldNumber = 68;
    private bool surfacesBottomFaceActive_;

    /// <summary>Field number for the "surfaces_bottom_face_unit_cost" field.</summary>
    public const int SurfacesBottomFaceUnitCostFieldNumber = 69;
    private double surfacesBottomFaceUnitCost_;

    /// <summary>Field number for the "surfaces_bottom_face_unit" field.</summary>
    public const int SurfacesBottomFaceUnitFieldNumber = 70;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.SurfacesBottomFaceUnit surfacesBottomFaceUnit_;

    /// <summary>Field number for the "surfaces_bottom_face_quantity" field.</summary>
    public const int SurfacesBottomFaceQuantityFieldNumber = 71;
    private double surfacesBottomFaceQuantity_;

    /// <summary>Field number for the "surfaces_bottom_face_cost" field.</summary>
    public const int SurfacesBottomFaceCostFieldNumber = 72;
    private double surfacesBottomFaceCost_;

    /// <summary>Field number for the "solids_weight_active" field.</summary>
    public const int SolidsWeightActiveFieldNumber = 73;
    private bool solidsWeightActive_;

    /// <summary>Field number for the "solids_weight_unit_cost" field.</summary>
    public const int SolidsWeightUnitCostFieldNumber = 74;
    private double solidsWeightUnitCost_;

    /// <summary>Field number for the "solids_weight_unit" field.</summary>
    public const int SolidsWeightUnitFieldNumber = 75;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.SolidsWeightUnit solidsWeightUnit_;

    /// <summary>Field number for the "solids_weight_quantity" field.</summary>
    public const int SolidsWeightQuantityFieldNumber = 76;
    private double solidsWeightQuantity_;

    /// <summary>Field number for the "solids_weight_cost" field.</summary>
    public const int SolidsWeightCostFieldNumber = 77;
    private double solidsWeightCost_;

    /// <summary>Field number for the "solids_volume_active" field.</summary>
    public const int SolidsVolumeActiveFieldNumber = 78;
    private bool solidsVolumeActive_;

    /// <summary>Field number for the "solids_volume_unit_cost" field.</summary>
    public const int SolidsVolumeUnitCostFieldNumber = 79;
    private double solidsVolumeUnitCost_;

    /// <summary>Field number for the "solids_volume_unit" field.</summary>
    public const int SolidsVolumeUnitFieldNumber = 80;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.SolidsVolumeUnit solidsVolumeUnit_;

    /// <summary>Field number for the "solids_volume_quantity" field.</summary>
    public const int SolidsVolumeQuantityFieldNumber = 81;
    private double solidsVolumeQuantity_;

    /// <summary>Field number for the "solids_volume_cost" field.</summary>
    public const int SolidsVolumeCostFieldNumber = 82;
    private double solidsVolumeCost_;

    /// <summary>Field number for the "solids_area_active" field.</summary>
    public const int SolidsAreaActiveFieldNumber = 83;
    private bool solidsAreaActive_;

    /// <summary>Field number for the "solids_area_unit_cost" field.</summary>
    public const int SolidsAreaUnitCostFieldNumber = 84;
    private double solidsAreaUnitCost_;

    /// <summary>Field number for the "solids_area_unit" field.</summary>
    public const int SolidsAreaUnitFieldNumber = 85;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.SolidsAreaUnit solidsAreaUnit_;

    /// <summary>Field number for the "solids_area_quantity" field.</summary>
    public const int SolidsAreaQuantityFieldNumber = 86;
    private double solidsAreaQuantity_;

    /// <summary>Field number for the "solids_area_cost" field.</summary>
    public const int SolidsAreaCostFieldNumber = 87;
    private double solidsAreaCost_;

    /// <summary>Field number for the "sum_weight" field.</summary>
    public const int SumWeightFieldNumber = 88;
    private double sumWeight_;

    /// <summary>Field number for the "weight_percentage" field.</summary>
    public const int WeightPercentageFieldNumber = 89;
    private double weightPercentage_;

    /// <summary>Field number for the "cost_percentage" field.</summary>
    public const int CostPercentageFieldNumber = 90;
    private double costPercentage_;

    /// <summary>Field number for the "sum_cost" field.</summary>
    public const int SumCostFieldNumber = 91;
    private double sumCost_;

    /// <summary>Field number for the "total_cost" field.</summary>
    public const int TotalCostFieldNumber = 92;
    private double totalCost_;

    /// <summary>Field number for the "emissions_members_weight_active" field.</summary>
    public const int EmissionsMembersWeightActiveFieldNumber = 93;
    private bool emissionsMembersWeightActive_;

    /// <summary>Field number for the "emissions_members_weight_unit_emission" field.</summary>
    public const int EmissionsMembersWeightUnitEmissionFieldNumber = 94;
    private double emissionsMembersWeightUnitEmission_;

    /// <summary>Field number for the "emissions_members_weight_unit" field.</summary>
    public const int EmissionsMembersWeightUnitFieldNumber = 95;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsMembersWeightUnit emissionsMembersWeightUnit_;

    /// <summary>Field number for the "emissions_members_weight_quantity" field.</summary>
    public const int EmissionsMembersWeightQuantityFieldNumber = 96;
    private double emissionsMembersWeightQuantity_;

    /// <summary>Field number for the "emissions_members_weight_emission" field.</summary>
    public const int EmissionsMembersWeightEmissionFieldNumber = 97;
    private double emissionsMembersWeightEmission_;

    /// <summary>Field number for the "emissions_members_volume_active" field.</summary>
    public const int EmissionsMembersVolumeActiveFieldNumber = 98;
    private bool emissionsMembersVolumeActive_;

    /// <summary>Field number for the "emissions_members_volume_unit_emission" field.</summary>
    public const int EmissionsMembersVolumeUnitEmissionFieldNumber = 99;
    private double emissionsMembersVolumeUnitEmission_;

    /// <summary>Field number for the "emissions_members_volume_unit" field.</summary>
    public const int EmissionsMembersVolumeUnitFieldNumber = 100;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsMembersVolumeUnit emissionsMembersVolumeUnit_;

    /// <summary>Field number for the "emissions_members_volume_quantity" field.</summary>
    public const int EmissionsMembersVolumeQuantityFieldNumber = 101;
    private double emissionsMembersVolumeQuantity_;

    /// <summary>Field number for the "emissions_members_volume_emission" field.</summary>
    public const int EmissionsMembersVolumeEmissionFieldNumber = 102;
    private double emissionsMembersVolumeEmission_;

    /// <summary>Field number for the "emissions_members_surface_active" field.</summary>
    public const int EmissionsMembersSurfaceActiveFieldNumber = 103;
    private bool emissionsMembersSurfaceActive_;

    /// <summary>Field number for the "emissions_members_surface_unit_emission" field.</summary>
    public const int EmissionsMembersSurfaceUnitEmissionFieldNumber = 104;
    private double emissionsMembersSurfaceUnitEmission_;

    /// <summary>Field number for the "emissions_members_surface_unit" field.</summary>
    public const int EmissionsMembersSurfaceUnitFieldNumber = 105;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsMembersSurfaceUnit emissionsMembersSurfaceUnit_;

    /// <summary>Field number for the "emissions_members_surface_quantity" field.</summary>
    public const int EmissionsMembersSurfaceQuantityFieldNumber = 106;
    private double emissionsMembersSurfaceQuantity_;

    /// <summary>Field number for the "emissions_members_surface_emission" field.</summary>
    public const int EmissionsMembersSurfaceEmissionFieldNumber = 107;
    private double emissionsMembersSurfaceEmission_;

    /// <summary>Field number for the "emissions_surfaces_weight_active" field.</summary>
    public const int EmissionsSurfacesWeightActiveFieldNumber = 108;
    private bool emissionsSurfacesWeightActive_;

    /// <summary>Field number for the "emissions_surfaces_weight_unit_emission" field.</summary>
    public const int EmissionsSurfacesWeightUnitEmissionFieldNumber = 109;
    private double emissionsSurfacesWeightUnitEmission_;

    /// <summary>Field number for the "emissions_surfaces_weight_unit" field.</summary>
    public const int EmissionsSurfacesWeightUnitFieldNumber = 110;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSurfacesWeightUnit emissionsSurfacesWeightUnit_;

    /// <summary>Field number for the "emissions_surfaces_weight_quantity" field.</summary>
    public const int EmissionsSurfacesWeightQuantityFieldNumber = 111;
    private double emissionsSurfacesWeightQuantity_;

    /// <summary>Field number for the "emissions_surfaces_weight_emission" field.</summary>
    public const int EmissionsSurfacesWeightEmissionFieldNumber = 112;
    private double emissionsSurfacesWeightEmission_;

    /// <summary>Field number for the "emissions_surfaces_volume_active" field.</summary>
    public const int EmissionsSurfacesVolumeActiveFieldNumber = 113;
    private bool emissionsSurfacesVolumeActive_;

    /// <summary>Field number for the "emissions_surfaces_volume_unit_emission" field.</summary>
    public const int EmissionsSurfacesVolumeUnitEmissionFieldNumber = 114;
    private double emissionsSurfacesVolumeUnitEmission_;

    /// <summary>Field number for the "emissions_surfaces_volume_unit" field.</summary>
    public const int EmissionsSurfacesVolumeUnitFieldNumber = 115;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSurfacesVolumeUnit emissionsSurfacesVolumeUnit_;

    /// <summary>Field number for the "emissions_surfaces_volume_quantity" field.</summary>
    public const int EmissionsSurfacesVolumeQuantityFieldNumber = 116;
    private double emissionsSurfacesVolumeQuantity_;

    /// <summary>Field number for the "emissions_surfaces_volume_emission" field.</summary>
    public const int EmissionsSurfacesVolumeEmissionFieldNumber = 117;
    private double emissionsSurfacesVolumeEmission_;

    /// <summary>Field number for the "emissions_surfaces_top_face_active" field.</summary>
    public const int EmissionsSurfacesTopFaceActiveFieldNumber = 118;
    private bool emissionsSurfacesTopFaceActive_;

    /// <summary>Field number for the "emissions_surfaces_top_face_unit_emission" field.</summary>
    public const int EmissionsSurfacesTopFaceUnitEmissionFieldNumber = 119;
    private double emissionsSurfacesTopFaceUnitEmission_;

    /// <summary>Field number for the "emissions_surfaces_top_face_unit" field.</summary>
    public const int EmissionsSurfacesTopFaceUnitFieldNumber = 120;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSurfacesTopFaceUnit emissionsSurfacesTopFaceUnit_;

    /// <summary>Field number for the "emissions_surfaces_top_face_quantity" field.</summary>
    public const int EmissionsSurfacesTopFaceQuantityFieldNumber = 121;
    private double emissionsSurfacesTopFaceQuantity_;

    /// <summary>Field number for the "emissions_surfaces_top_face_emission" field.</summary>
    public const int EmissionsSurfacesTopFaceEmissionFieldNumber = 122;
    private double emissionsSurfacesTopFaceEmission_;

    /// <summary>Field number for the "emissions_surfaces_area_active" field.</summary>
    public const int EmissionsSurfacesAreaActiveFieldNumber = 123;
    private bool emissionsSurfacesAreaActive_;

    /// <summary>Field number for the "emissions_surfaces_area_unit_emission" field.</summary>
    public const int EmissionsSurfacesAreaUnitEmissionFieldNumber = 124;
    private double emissionsSurfacesAreaUnitEmission_;

    /// <summary>Field number for the "emissions_surfaces_area_unit" field.</summary>
    public const int EmissionsSurfacesAreaUnitFieldNumber = 125;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSurfacesAreaUnit emissionsSurfacesAreaUnit_;

    /// <summary>Field number for the "emissions_surfaces_area_quantity" field.</summary>
    public const int EmissionsSurfacesAreaQuantityFieldNumber = 126;
    private double emissionsSurfacesAreaQuantity_;

    /// <summary>Field number for the "emissions_surfaces_area_emission" field.</summary>
    public const int EmissionsSurfacesAreaEmissionFieldNumber = 127;
    private double emissionsSurfacesAreaEmission_;

    /// <summary>Field number for the "emissions_surfaces_bottom_face_active" field.</summary>
    public const int EmissionsSurfacesBottomFaceActiveFieldNumber = 128;
    private bool emissionsSurfacesBottomFaceActive_;

    /// <summary>Field number for the "emissions_surfaces_bottom_face_unit_emission" field.</summary>
    public const int EmissionsSurfacesBottomFaceUnitEmissionFieldNumber = 129;
    private double emissionsSurfacesBottomFaceUnitEmission_;

    /// <summary>Field number for the "emissions_surfaces_bottom_face_unit" field.</summary>
    public const int EmissionsSurfacesBottomFaceUnitFieldNumber = 130;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSurfacesBottomFaceUnit emissionsSurfacesBottomFaceUnit_;

    /// <summary>Field number for the "emissions_surfaces_bottom_face_quantity" field.</summary>
    public const int EmissionsSurfacesBottomFaceQuantityFieldNumber = 131;
    private double emissionsSurfacesBottomFaceQuantity_;

    /// <summary>Field number for the "emissions_surfaces_bottom_face_emission" field.</summary>
    public const int EmissionsSurfacesBottomFaceEmissionFieldNumber = 132;
    private double emissionsSurfacesBottomFaceEmission_;

    /// <summary>Field number for the "emissions_solids_weight_active" field.</summary>
    public const int EmissionsSolidsWeightActiveFieldNumber = 133;
    private bool emissionsSolidsWeightActive_;

    /// <summary>Field number for the "emissions_solids_weight_unit_emission" field.</summary>
    public const int EmissionsSolidsWeightUnitEmissionFieldNumber = 134;
    private double emissionsSolidsWeightUnitEmission_;

    /// <summary>Field number for the "emissions_solids_weight_unit" field.</summary>
    public const int EmissionsSolidsWeightUnitFieldNumber = 135;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSolidsWeightUnit emissionsSolidsWeightUnit_;

    /// <summary>Field number for the "emissions_solids_weight_quantity" field.</summary>
    public const int EmissionsSolidsWeightQuantityFieldNumber = 136;
    private double emissionsSolidsWeightQuantity_;

    /// <summary>Field number for the "emissions_solids_weight_emission" field.</summary>
    public const int EmissionsSolidsWeightEmissionFieldNumber = 137;
    private double emissionsSolidsWeightEmission_;

    /// <summary>Field number for the "emissions_solids_volume_active" field.</summary>
    public const int EmissionsSolidsVolumeActiveFieldNumber = 138;
    private bool emissionsSolidsVolumeActive_;

    /// <summary>Field number for the "emissions_solids_volume_unit_emission" field.</summary>
    public const int EmissionsSolidsVolumeUnitEmissionFieldNumber = 139;
    private double emissionsSolidsVolumeUnitEmission_;

    /// <summary>Field number for the "emissions_solids_volume_unit" field.</summary>
    public const int EmissionsSolidsVolumeUnitFieldNumber = 140;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSolidsVolumeUnit emissionsSolidsVolumeUnit_;

    /// <summary>Field number for the "emissions_solids_volume_quantity" field.</summary>
    public const int EmissionsSolidsVolumeQuantityFieldNumber = 141;
    private double emissionsSolidsVolumeQuantity_;

    /// <summary>Field number for the "emissions_solids_volume_emission" field.</summary>
    public const int EmissionsSolidsVolumeEmissionFieldNumber = 142;
    private double emissionsSolidsVolumeEmission_;

    /// <summary>Field number for the "emissions_solids_area_active" field.</summary>
    public const int EmissionsSolidsAreaActiveFieldNumber = 143;
    private bool emissionsSolidsAreaActive_;

    /// <summary>Field number for the "emissions_solids_area_unit_emission" field.</summary>
    public const int EmissionsSolidsAreaUnitEmissionFieldNumber = 144;
    private double emissionsSolidsAreaUnitEmission_;

    /// <summary>Field number for the "emissions_solids_area_unit" field.</summary>
    public const int EmissionsSolidsAreaUnitFieldNumber = 145;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.EmissionsSolidsAreaUnit emissionsSolidsAreaUnit_;

    /// <summary>Field number for the "emissions_solids_area_quantity" field.</summary>
    public const int EmissionsSolidsAreaQuantityFieldNumber = 146;
    private double emissionsSolidsAreaQuantity_;

    /// <summary>Field number for the "emissions_solids_area_emission" field.</summary>
    public const int EmissionsSolidsAreaEmissionFieldNumber = 147;
    private double emissionsSolidsAreaEmission_;

    /// <summary>Field number for the "emissions_percentage" field.</summary>
    public const int EmissionsPercentageFieldNumber = 148;
    private double emissionsPercentage_;

    /// <summary>Field number for the "emissions_sum" field.</summary>
    public const int EmissionsSumFieldNumber = 149;
    private double emissionsSum_;

    /// <summary>Field number for the "emissions_total" field.</summary>
    public const int EmissionsTotalFieldNumber = 150;
    private double emissionsTotal_;

    /// <summary>Field number for the "use_of_material_model_orientation" field.</summary>
    public const int UseOfMaterialModelOrientationFieldNumber = 151;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.UseOfMaterialModelOrientation useOfMaterialModelOrientation_;

    /// <summary>Field number for the "use_of_material_model_alignment" field.</summary>
    public const int UseOfMaterialModelAlignmentFieldNumber = 152;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.UseOfMaterialModelAlignment useOfMaterialModelAlignment_;

    /// <summary>Field number for the "material_values" field.</summary>
    public const int MaterialValuesFieldNumber = 153;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.MaterialValuesTable materialValues_;

    /// <summary>Field number for the "standard_parameters" field.</summary>
    public const int StandardParametersFieldNumber = 154;
    private global::Zennefen.Api.Rstab.StructureCore.Material.Types.StandardParametersTreeTable standardParameters_;

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 155;
    private string idForExportImport_;

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 156;
    private string metadataForExportImport_;

    /// <summary>Field number for the "find_name_in_conversion_table" field.</summary>
    public const int FindNameInConversionTableFieldNumber = 157;
    private bool findNameInConversionTable_;

    private static readonly pb::MessageParser<Material> _parser = new pb::MessageParser<Material>(() => new Material());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    private int _hasBits1;
    private int _hasBits2;
    private int _hasBits3;
    private int _hasBits4;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Material> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Zennefen.Api.Rstab.StructureCore.MaterialReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Material() {
    }
  }

  #endregion

}

#endregion Designer generated code
