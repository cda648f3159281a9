using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.StructureCore {

  /// <summary>
  /// Cross-section data.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CrossSection : pb::IMessage<CrossSection>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds fields read from the wire whose numbers this class does not declare. Keeping them lets
    /// a message from a newer schema pass through this client and be written back without losing
    /// those fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Presence flags for scalar fields, 32 per int. The 22 ints give 22 × 32 = 704 bits, enough
    /// for one bit per field number up to 700. Adding fields beyond that needs another int.
    /// </summary>
    private int _hasBits0;
    private int _hasBits1;
    private int _hasBits2;
    private int _hasBits3;
    private int _hasBits4;
    private int _hasBits5;
    private int _hasBits6;
    private int _hasBits7;
    private int _hasBits8;
    private int _hasBits9;
    private int _hasBits10;
    private int _hasBits11;
    private int _hasBits12;
    private int _hasBits13;
    private int _hasBits14;
    private int _hasBits15;
    private int _hasBits16;
    private int _hasBits17;
    private int _hasBits18;
    private int _hasBits19;
    private int _hasBits20;
    private int _hasBits21;

    /// <summary>Field number for the "no" field.</summary>
    public const int NoFieldNumber = 1;
    /// <summary>
    /// Stored as a plain int with no range check here. A value of zero is the proto3 default, so it
    /// cannot be told apart from "not sent" unless the presence bit is consulted.
    /// </summary>
    private int no_;

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Enum values the client does not know survive as their raw int in the C# enum, so a switch
    /// over this field needs a default branch.
    /// </summary>
    private global::Zennefen.Api.Rstab.StructureCore.CrossSection.Types.Type type_;

    /// <summary>Field number for the "manufacturing_type" field.</summary>
    public const int ManufacturingTypeFieldNumber = 3;
    private global::Zennefen.Api.Rstab.StructureCore.CrossSection.Types.ManufacturingType manufacturingType_;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 4;
    /// <summary>
    /// In proto3, C# string fields hold no null, so comparisons need no null guard. A string is
    /// written as a length prefix followed by its UTF-8 bytes.
    /// </summary>
    private string name_;

    /// <summary>Field number for the "shear_stiffness_deactivated" field.</summary>
    public const int ShearStiffnessDeactivatedFieldNumber = 5;
    private bool shearStiffnessDeactivated_;

    /// <summary>Field number for the "warping_stiffness_deactivated" field.</summary>
    public const int WarpingStiffnessDeactivatedFieldNumber = 6;
    private bool warpingStiffnessDeactivated_;

    /// <summary>Field number for the "deactivate_shear_weld_elements" field.</summary>
    public const int DeactivateShearWeldElementsFieldNumber = 7;
    private bool deactivateShearWeldElements_;

    /// <summary>Field number for the "thin_walled_model" field.</summary>
    public const int ThinWalledModelFieldNumber = 8;
    private bool thinWalledModel_;

    /// <summary>Field number for the "us_spelling_of_properties" field.</summary>
    public const int UsSpellingOfPropertiesFieldNumber = 9;
    private bool usSpellingOfProperties_;

    /// <summary>Field number for the "has_cost_estimation" field.</summary>
    public const int HasCostEstimationFieldNumber = 10;
    private bool hasCostEstimation_;

    /// <summary>Field number for the "has_emissions_estimation" field.</summary>
    public const int HasEmissionsEstimationFieldNumber = 11;
    private bool hasEmissionsEstimation_;

    /// <summary>Field number for the "optimization" field.</summary>
    public const int OptimizationFieldNumber = 12;
    private bool optimization_;

    /// <summary>Field number for the "composite_cross_section_active" field.</summary>
    public const int CompositeCrossSectionActiveFieldNumber = 13;
    private bool compositeCrossSectionActive_;

    /// <summary>Field number for the "stress_smoothing_to_avoid_singularities" field.</summary>
    public const int StressSmoothingToAvoidSingularitiesFieldNumber = 14;
    private bool stressSmoothingToAvoidSingularities_;

    /// <summary>Field number for the "has_thickness_reduction" field.</summary>
    public const int HasThicknessReductionFieldNumber = 15;
    private bool hasThicknessReduction_;

    /// <summary>Field number for the "thickness_reduction_factor" field.</summary>
    public const int ThicknessReductionFactorFieldNumber = 16;
    /// <summary>
    /// A double is always written as 8 bytes plus its tag. Zero, the proto3 default, is sent only
    /// when presence tracking marks the field as set.
    /// </summary>
    private double thicknessReductionFactor_;

    /// <summary>Field number for the "apply_fsm_symmetry_conditions_at_free_edges" field.</summary>
    public const int ApplyFsmSymmetryConditionsAtFreeEdgesFieldNumber = 17;
    private bool applyFsmSymmetryConditionsAtFreeEdges_;

    /// <summary>Field number for the "comment" field.</summary>
    public const int CommentFieldNumber = 18;
    private string comment_;

    /// <summary>Field number for the "area_axial" field.</summary>
    public const int AreaAxialFieldNumber = 19;
    private double areaAxial_;

    /// <summary>Field number for the "area_shear_y" field.</summary>
    public const int AreaShearYFieldNumber = 20;
    private double areaShearY_;

    /// <summary>Field number for the "area_shear_z" field.</summary>
    public const int AreaShearZFieldNumber = 21;
    private double areaShearZ_;

    /// <summary>Field number for the "inclination_principal_axes" field.</summary>
    public const int InclinationPrincipalAxesFieldNumber = 22;
    private double inclinationPrincipalAxes_;

    /// <summary>Field number for the "rotation_angle" field.</summary>
    public const int RotationAngleFieldNumber = 23;
    private double rotationAngle_;

    /// <summary>Field number for the "mirrored_axis_y" field.</summary>
    public const int MirroredAxisYFieldNumber = 24;
    private bool mirroredAxisY_;

    /// <summary>Field number for the "mirrored_axis_z" field.</summary>
    public const int MirroredAxisZFieldNumber = 25;
    private bool mirroredAxisZ_;

    /// <summary>Field number for the "keep_local_axes" field.</summary>
    public const int KeepLocalAxesFieldNumber = 26;
    private bool keepLocalAxes_;

    /// <summary>Field number for the "location_of_centroidal_axis_y" field.</summary>
    public const int LocationOfCentroidalAxisYFieldNumber = 27;
    private double locationOfCentroidalAxisY_;

    /// <summary>Field number for the "location_of_centroidal_axis_z" field.</summary>
    public const int LocationOfCentroidalAxisZFieldNumber = 28;
    private double locationOfCentroidalAxisZ_;

    /// <summary>Field number for the "moment_of_inertia_bending_y" field.</summary>
    public const int MomentOfInertiaBendingYFieldNumber = 29;
    private double momentOfInertiaBendingY_;

    /// <summary>Field number for the "moment_of_inertia_bending_z" field.</summary>
    public const int MomentOfInertiaBendingZFieldNumber = 30;
    private double momentOfInertiaBendingZ_;

    /// <summary>Field number for the "warping" field.</summary>
    public const int WarpingFieldNumber = 31;
    private double warping_;

    /// <summary>Field number for the "wobble_friction_factor" field.</summary>
    public const int WobbleFrictionFactorFieldNumber = 32;
    private double wobbleFrictionFactor_;

    /// <summary>Field number for the "curvature_friction_factor" field.</summary>
    public const int CurvatureFrictionFactorFieldNumber = 33;
    private double curvatureFrictionFactor_;

    /// <summary>Field number for the "moment_of_inertia_torsion" field.</summary>
    public const int MomentOfInertiaTorsionFieldNumber = 34;
    private double momentOfInertiaTorsion_;

    /// <summary>Field number for the "depth_temperature_load" field.</summary>
    public const int DepthTemperatureLoadFieldNumber = 35;
    private double depthTemperatureLoad_;

    /// <summary>Field number for the "width_temperature_load" field.</summary>
    public const int WidthTemperatureLoadFieldNumber = 36;
    private double widthTemperatureLoad_;

    /// <summary>Field number for the "material" field.</summary>
    public const int MaterialFieldNumber = 37;
    /// <summary>
    /// Material links here and in the parts that follow are kept as int numbers, not as object
    /// references. Resolving them to actual materials happens elsewhere.
    /// </summary>
    private int material_;

    /// <summary>Field number for the "reference_material" field.</summary>
    public const int ReferenceMaterialFieldNumber = 38;
    private int referenceMaterial_;

    /// <summary>Field number for the "material_part1" field.</summary>
    public const int MaterialPart1FieldNumber = 39;
    private int materialPart1_;

    /// <summary>Field number for the "material_part2" field.</summary>
    public const int MaterialPart2FieldNumber = 40;
    private int materialPart2_;

    /// <summary>Field number for the "material_part3" field.</summary>
    public const int MaterialPart3FieldNumber = 41;
    private int materialPart3_;

    /// <summary>Field number for the "material_part4" field.</summary>
    public const int MaterialPart4FieldNumber = 42;
    private int materialPart4_;

    /// <summary>Field number for the "material_part5" field.</summary>
    public const int MaterialPart5FieldNumber = 43;
    private int materialPart5_;

    /// <summary>Field number for the "material_part6" field.</summary>
    public const int MaterialPart6FieldNumber = 44;
    private int materialPart6_;

    /// <summary>Field number for the "material_part7" field.</summary>
    public const int MaterialPart7FieldNumber = 45;
    private int materialPart7_;

    /// <summary>Field number for the "hybrid_materials" field.</summary>
    public const int HybridMaterialsFieldNumber = 46;
    /// <summary>
    /// Message-typed fields carry their own presence: a null reference means the field was not
    /// sent. They need no bit in the _hasBits ints.
    /// </summary>
    private global::Zennefen.Api.Rstab.StructureCore.CrossSection.Types.HybridMaterialsTable hybridMaterials_;

    /// <summary>Field number for the "hybrid_active" field.</summary>
    public const int HybridActiveFieldNumber = 47;
    private bool hybridActive_;

    /// <summary>Field number for the "parametrization_type" field.</summary>
    public const int ParametrizationTypeFieldNumber = 48;
    private global::Zennefen.Api.Rstab.StructureCore.CrossSection.Types.ParametrizationType parametrizationType_;

    /// <summary>Field number for the "combination_type" field.</summary>
    public const int CombinationTypeFieldNumber = 49;
    private global::Zennefen.Api.Rstab.StructureCore.CrossSection.Types.CombinationType combinationType_;

    /// <summary>Field number for the "type_of_welding" field.</summary>
    public const int TypeOfWeldingFieldNumber = 50;
    private global::Zennefen.Api.Rstab.StructureCore.CrossSection.Types.TypeOfWelding typeOfWelding_;

    /// <summary>Field number for the "corrugated_sheet_width" field.</summary>
    public const int CorrugatedSheetWidthFieldNumber = 51;
    private double corrugatedSheetWidth_;

    /// <summary>Field number for the "corrugated_sheet_depth" field.</summary>
    public const int CorrugatedSheetDepthFieldNumber = 52;
    private double corrugatedSheetDepth_;

    /// <summary>Field number for the "rail_worn_out" field.</summary>
    public const int RailWornOutFieldNumber = 53;
    private double railWornOut_;

    /// <summary>Field number for the "linear_analysis_mesh_refinement_factor" field.</summary>
    public const int LinearAnalysisMeshRefinementFactorFieldNumber = 54;
    private double linearAnalysisMeshRefinementFactor_;

    /// <summary>Field number for the "nonlinear_analysis_mesh_refinement_factor" field.</summary>
    public const int NonlinearAnalysisMeshRefinementFactorFieldNumber = 55;
    private double nonlinearAnalysisMeshRefinementFactor_;

    /// <summary>Field number for the "phase_parent" field.</summary>
    public const int PhaseParentFieldNumber = 56;
    private int phaseParent_;

    /// <summary>Field number for the "phase_parts" field.</summary>
    public const int PhasePartsFieldNumber = 57;
    private string phaseParts_;

    /// <summary>Field number for the "advanced_time_dependent_properties_of_concrete_enabled" field.</summary>
    public const int AdvancedTimeDependentPropertiesOfConcreteEnabledFieldNumber = 58;
    private bool advancedTimeDependentPropertiesOfConcreteEnabled_;

    /// <summary>Field number for the "creep_enabled" field.</summary>
    public const int CreepEnabledFieldNumber = 59;
    private bool creepEnabled_;

    /// <summary>Field number for the "shrinkage_enabled" field.</summary>
    public const int ShrinkageEnabledFieldNumber = 60;
    private bool shrinkageEnabled_;

    /// <summary>Field number for the "relative_humidity" field.</summary>
    public const int RelativeHumidityFieldNumber = 61;
    private double relativeHumidity_;

    /// <summary>Field number for the "time_dependent_properties" field.</summary>
    public const int TimeDependentPropertiesFieldNumber = 62;
    /// <summary>
    /// A nested message reference. A null here means the field was not sent.
    /// </summary>
    private global::Zennefen.Api.Rstab.StructureCore.CrossSection.Types.TimeDependentPropertiesTreeTable timeDependentProperties_;

    /// <summary>Field number for the "function_data_function_type" field.</summary>
    public const int FunctionDataFunctionTypeFieldNumber = 63;
    private global::Zennefen.Api.Rstab.StructureCore.CrossSection.Types.FunctionDataFunctionType functionDataFunctionType_;

    /// <summary>Field number for the "function_data_part_id" field.</summary>
    public const int FunctionDataPartIdFieldNumber = 64;
    private int functionDataPartId_;

    /// <summary>Field number for the "function_data_maximum_age_of_concrete" field.</summary>
    public const int FunctionDataMaximumAgeOfConcreteFieldNumber = 65;
    private double functionDataMaximumAgeOfConcrete_;

    /// <summary>Field number for the "function_data_number_of_steps" field.</summary>
    public const int FunctionDataNumberOfStepsFieldNumber = 66;
    private int functionDataNumberOfSteps_;

    /// <summary>Field number for the "function_data_coefficients" field.</summary>
    public const int FunctionDataCoefficientsFieldNumber = 67;
    /// <summary>
    /// A nested message reference. A null here means the field was not sent.
    /// </summary>
    private global::Zennefen.Api.Rstab.StructureCore.CrossSection.Types.FunctionDataCoefficientsTable functionDataCoefficients_;

    /// <summary>Field number for the "is_generated" field.</summary>
    public const int IsGeneratedFieldNumber = 68;
    private bool isGenerated_;

    /// <summary>Field number for the "generating_object_info" field.</summary>
    public const int GeneratingObjectInfoFieldNumber = 69;
    private string generatingObjectInfo_;

    /// <summary>Field number for the "cost_estimation_apply_from_material" field.</summary>
    public const int CostEstimationApplyFromMaterialFieldNumber = 70;
    private bool costEstimationApplyFromMaterial_;

    /// <summary>Field number for the "members_weight_active" field.</summary>
    public const int MembersWeightActiveFieldNumber = 71;
    private bool membersWeightActive_;

    /// <summary>Field number for the "members_weight_unit_cost" field.</summary>
    public const int MembersWeightUnitCostFieldNumber = 72;
    private double membersWeightUnitCost_;

    /// <summary>Field number for the "members_weight_unit" field.</summary>
    public const int MembersWeightUnitFieldNumber = 73;
    private global::Zennefen.Api.Rstab.StructureCore.CrossSection.Types.MembersWeightUnit membersWeightUnit_;

    /// <summary>Field number for the "members_weight_quantity" field.</summary>
    public const int MembersWeightQuantityFieldNumber = 74;
    private double membersWeightQuantity_;

    /// <summary>Field number for the "members_weight_cost" field.</summary>
    public const int MembersWeightCostFieldNumber = 75;
    private double membersWeightCost_;

    /// <summary>Field number for the "members_volume_active" field.</summary>
    public const int MembersVolumeActiveFieldNumber = 76;
    private bool membersVolumeActive_;

    /// <summary>Field number for the "members_volume_unit_cost" field.</summary>
    public const int MembersVolumeUnitCostFieldNumber = 77;
    private double membersVolumeUnitCost_;

    /// <summary>Field number for the "members_volume_unit" field.</summary>
    public const int MembersVolumeUnitFieldNumber = 78;
    private global::Zennefen.Api.Rstab.StructureCore.CrossSection.Types.MembersVolumeUnit membersVolumeUnit_;

    /// <summary>Field number for the "members_volume_quantity" field.</summary>
    public const int MembersVolumeQuantityFieldNumber = 79;
    private double membersVolumeQuantity_;

    /// <summary>Field number for the "members_volume_cost" field.</summary>
    public const int MembersVolumeCostFieldNumber = 80;
    private double membersVolumeCost_;

    /// <summary>Field number for the "members_surface_active" field.</summary>
    public const int MembersSurfaceActiveFieldNumber = 81;
    private bool membersSurfaceActive_;

    /// <summary>Field number for the "members_surface_unit_cost" field.</summary>
    public const int MembersSurfaceUnitCostFieldNumber = 82;
    private double membersSurfaceUnitCost_;

    /// <summary>Field number for the "members_surface_unit" field.</summary>
    public const int MembersSurfaceUnitFieldNumber = 83;
    private global::Zennefen.Api.Rstab.StructureCore.CrossSection.Types.MembersSurfaceUnit membersSurfaceUnit_;

    /// <summary>Field number for the "members_surface_quantity" field.</summary>
    public const int MembersSurfaceQuantityFieldNumber = 84;
    private double membersSurfaceQuantity_;

    /// <summary>Field number for the "members_surface_cost" field.</summary>
    public const int MembersSurfaceCostFieldNumber = 85;
    private double membersSurfaceCost_;

    /// <summary>Field number for the "members_length_active" field.</summary>
    public const int MembersLengthActiveFieldNumber = 86;
    private bool membersLengthActive_;

    /// <summary>Field number for the "members_length_unit_cost" field.</summary>
    public const int MembersLengthUnitCostFieldNumber = 87;
    private double membersLengthUnitCost_;

    /// <summary>Field number for the "members_length_unit" field.</summary>
    public const int MembersLengthUnitFieldNumber = 88;
    private global::Zennefen.Api.Rstab.StructureCore.CrossSection.Types.MembersLengthUnit membersLengthUnit_;

    /// <summary>Field number for the "members_length_quantity" field.</summary>
    public const int MembersLengthQuantityFieldNumber = 89;
    private double membersLengthQuantity_;

    /// <summary>Field number for the "members_length_cost" field.</summary>
    public const int MembersLengthCostFieldNumber = 90;
    private double membersLengthCost_;

    /// <summary>Field number for the "sum_cost" field.</summary>
    public const int SumCostFieldNumber = 91;
    private double sumCost_;

    /// <summary>Field number for the "cost_percentage" field.</summary>
    public const int CostPercentageFieldNumber = 92;
    private double costPercentage_;

    /// <summary>Field number for the "total_cost" field.</summary>
    public const int TotalCostFieldNumber = 93;
    private double totalCost_;

    /// <summary>Field number for the "emissions_estimation_apply_from_material" field.</summary>
    public const int EmissionsEstimationApplyFromMaterialFieldNumber = 94;
    private bool emissionsEstimationApplyFromMaterial_;

    /// <summary>Field number for the "emissions_members_weight_active" field.</summary>
    public const int EmissionsMembersWeightActiveFieldNumber = 95;
    private bool emissionsMembersWeightActive_;

    /// <summary>Field number for the "emissions_members_weight_unit_emission" field.</summary>
    public const int EmissionsMembersWeightUnitEmissionFieldNumber = 96;
    private double emissionsMembersWeightUnitEmission_;

    /// <summary>Field number for the "emissions_members_weight_unit" field.</summary>
    public const int EmissionsMembersWeightUnitFieldNumber = 97;
    private global::Zennefen.Api.Rstab.StructureCore.CrossSection.Types.EmissionsMembersWeightUnit emissionsMembersWeightUnit_;

    /// <summary>Field number for the "emissions_members_weight_quantity" field.</summary>
    public const int EmissionsMembersWeightQuantityFieldNumber = 98;
    private double emissionsMembersWeightQuantity_;

    /// <summary>Field number for the "emissions_members_weight_emission" field.</summary>
    public const int EmissionsMembersWeightEmissionFieldNumber = 99;
    private double emissionsMembersWeightEmission_;

    /// <summary>Field number for the "emissions_members_volume_active" field.</summary>
    public const int EmissionsMembersVolumeActiveFieldNumber = 100;
    private bool emissionsMembersVolumeActive_;

    /// <summary>Field number for the "emissions_members_volume_unit_emission" field.</summary>
    public const int EmissionsMembersVolumeUnitEmissionFieldNumber = 101;
    private double emissionsMembersVolumeUnitEmission_;

    /// <summary>Field number for the "emissions_members_volume_unit" field.</summary>
    public const int EmissionsMembersVolumeUnitFieldNumber = 102;
    private global::Zennefen.Api.Rstab.StructureCore.CrossSection.Types.EmissionsMembersVolumeUnit emissionsMembersVolumeUnit_;

    /// <summary>Field number for the "emissions_members_volume_quantity" field.</summary>
    public const int EmissionsMembersVolumeQuantityFieldNumber = 103;
    private double emissionsMembersVolumeQuantity_;

    /// <summary>Field number for the "emissions_members_volume_emission" field.</summary>
    public const int EmissionsMembersVolumeEmissionFieldNumber = 104;
    private double emissionsMembersVolumeEmission_;

    /// <summary>Field number for the "emissions_members_surface_active" field.</summary>
    public const int EmissionsMembersSurfaceActiveFieldNumber = 105;
    private bool emissionsMembersSurfaceActive_;

    /// <summary>Field number for the "emissions_members_surface_unit_emission" field.</summary>
    public const int EmissionsMembersSurfaceUnitEmissionFieldNumber = 106;
    private double emissionsMembersSurfaceUnitEmission_;

    /// <summary>Field number for the "emissions_members_surface_unit" field.</summary>
    public const int EmissionsMembersSurfaceUnitFieldNumber = 107;
    private global::Zennefen.Api.Rstab.StructureCore.CrossSection.Types.EmissionsMembersSurfaceUnit emissionsMembersSurfaceUnit_;

    /// <summary>Field number for the "emissions_members_surface_quantity" field.</summary>
    public const int EmissionsMembersSurfaceQuantityFieldNumber = 108;
    private double emissionsMembersSurfaceQuantity_;

    /// <summary>Field number for the "emissions_members_surface_emission" field.</summary>
    public const int EmissionsMembersSurfaceEmissionFieldNumber = 109;
    private double emissionsMembersSurfaceEmission_;

    /// <summary>Field number for the "emissions_members_length_active" field.</summary>
    public const int EmissionsMembersLengthActiveFieldNumber = 110;
    private bool emissionsMembersLengthActive_;

    /// <summary>Field number for the "emissions_members_length_unit_emission" field.</summary>
    public const int EmissionsMembersLengthUnitEmissionFieldNumber = 111;
    private double emissionsMembersLengthUnitEmission_;

    /// <summary>Field number for the "emissions_members_length_unit" field.</summary>
    public const int EmissionsMembersLengthUnitFieldNumber = 112;
    private global::Zennefen.Api.Rstab.StructureCore.CrossSection.Types.EmissionsMembersLengthUnit emissionsMembersLengthUnit_;

    /// <summary>Field number for the "emissions_members_length_quantity" field.</summary>
    public const int EmissionsMembersLengthQuantityFieldNumber = 113;
    private double emissionsMembersLengthQuantity_;

    /// <summary>Field number for the "emissions_members_length_emission" field.</summary>
    public const int EmissionsMembersLengthEmissionFieldNumber = 114;
    private double emissionsMembersLengthEmission_;

    /// <summary>Field number for the "emissions_sum_emission" field.</summary>
    public const int EmissionsSumEmissionFieldNumber = 115;
    private double emissionsSumEmission_;

    /// <summary>Field number for the "emissions_emission_percentage" field.</summary>
    public const int EmissionsEmissionPercentageFieldNumber = 116;
    private double emissionsEmissionPercentage_;

    /// <summary>Field number for the "emissions_total_emission" field.</summary>
    public const int EmissionsTotalEmissionFieldNumber = 117;
    private double emissionsTotalEmission_;

    /// <summary>Field number for the "optimization_my_cross_sections_set" field.</summary>
    public const int OptimizationMyCrossSectionsSetFieldNumber = 118;
    private string optimizationMyCrossSectionsSet_;

    /// <summary>Field number for the "optimization_type" field.</summary>
    public const int OptimizationTypeFieldNumber = 119;
    private global::Zennefen.Api.Rstab.StructureCore.CrossSection.Types.OptimizationType optimizationType_;

    /// <summary>Field number for the "a" field.</summary>
    public const int AFieldNumber = 120;
    /// <summary>
    /// The backing name differs from the usual generated pattern of a trailing underscore. The wire
    /// field is still number 120, "a", whatever the member is called.
    /// </summary>
    private double area;

    /// <summary>Field number for the "a_c" field.</summary>
    public const int ACFieldNumber = 121;
    private double aC_;

    /// <summary>Field number for the "a_cell" field.</summary>
    public const int ACellFieldNumber = 122;
    private double aCell_;

    /// <summary>Field number for the "a_m" field.</summary>
    public const int AMFieldNumber = 123;
    private double aM_;

    /// <summary>Field number for the "A_MV" field.</summary>
    public const int AMVFieldNumber = 124;
    private double aMV_;

    /// <summary>Field number for the "A_pl_u" field.</summary>
    public const int APlUFieldNumber = 125;
    private double aPlU_;

    /// <summary>Field number for the "A_pl_v" field.</summary>
    public const int APlVFieldNumber = 126;
    private double aPlV_;

    /// <summary>Field number for the "A_pl_y" field.</summary>
    public const int APlYFieldNumber = 127;
    private double aPlY_;

    /// <summary>Field number for the "A_pl_z" field.</summary>
    public const int APlZFieldNumber = 128;
    private double aPlZ_;

    /// <summary>Field number for the "A_u" field.</summary>
    public const int AUFieldNumber = 129;
    private double aU_;

    /// <summary>Field number for the "A_v" field.</summary>
    public const int AVFieldNumber = 130;
    private double aV_;

    /// <summary>Field number for the "A_vy" field.</summary>
    public const int AVYFieldNumber = 131;
    private double aVY_;

    /// <summary>Field number for the "A_vz" field.</summary>
    public const int AVZFieldNumber = 132;
    private double aVZ_;

    /// <summary>Field number for the "A_y" field.</summary>
    public const int AYFieldNumber = 133;
    private double aY_;

    /// <summary>Field number for the "A_z" field.</summary>
    public const int AZFieldNumber = 134;
    private double aZ_;

    /// <summary>Field number for the "alpha" field.</summary>
    public const int AlphaFieldNumber = 135;
    private double alpha_;

    /// <summary>Field number for the "alpha_pl_omega_sc" field.</summary>
    public const int AlphaPlOmegaSCFieldNumber = 136;
    private double alphaPlOmegaSC_;

    /// <summary>Field number for the "alpha_pl_u" field.</summary>
    public const int AlphaPlUFieldNumber = 137;
    private double alphaPlU_;

    /// <summary>Field number for the "alpha_pl_u_pure" field.</summary>
    public const int AlphaPlUPureFieldNumber = 138;
    private double alphaPlUPure_;

    /// <summary>Field number for the "alpha_pl_v" field.</summary>
    public const int AlphaPlVFieldNumber = 139;
    private double alphaPlV_;

    /// <summary>Field number for the "alpha_pl_v_pure" field.</summary>
    public const int AlphaPlVPureFieldNumber = 140;
    private double alphaPlVPure_;

    /// <summary>Field number for the "alpha_pl_y" field.</summary>
    public const int AlphaPlYFieldNumber = 141;
    private double alphaPlY_;

    /// <summary>Field number for the "alpha_pl_y_pure" field.</summary>
    public const int AlphaPlYPureFieldNumber = 142;
    private double alphaPlYPure_;

    /// <summary>Field number for the "alpha_pl_z" field.</summary>
    public const int AlphaPlZFieldNumber = 143;
    private double alphaPlZ_;

    /// <summary>Field number for the "alpha_pl_z_pure" field.</summary>
    public const int AlphaPlZPureFieldNumber = 144;
    private double alphaPlZPure_;

    /// <summary>Field number for the "b" field.</summary>
    public const int BFieldNumber = 145;
    /// <summary>
    /// The backing name does not follow the trailing-underscore pattern. Serialization is keyed by
    /// field number 145, not by this name.
    /// </summary>
    private double width;

    /// <summary>Field number for the "b_b" field.</summary>
    public const int BBFieldNumber = 146;
    private double bB_;

    /// <summary>Field number for the "b_T" field.</summary>
    public const int BTFieldNumber = 147;
    private double bT_;

    /// <summary>Field number for the "b_c_BS_Y" field.</summary>
    public const int BCBSYFieldNumber = 148;
    /// <summary>
    /// Classification values for this and the neighbouring b_c fields are kept as text, not as
    /// numbers or enums, so any comparison is by string.
    /// </summary>
    private string bCBSY_;

    /// <summary>Field number for the "b_c_BS_Z" field.</summary>
    public const int BCBSZFieldNumber = 149;
    private string bCBSZ_;

    /// <summary>Field number for the "b_c_EN_S460_Y" field.</summary>
    public const int BCENS460YFieldNumber = 150;
    private string bCENS460Y_;

    /// <summary>Field number for the "b_c_EN_S460_Z" field.</summary>
    public const int BCENS460ZFieldNumber = 151;
    private string bCENS460Z_;

    /// <summary>Field number for the "b_c_EN_Y" field.</summary>
    public const int BCENYFieldNumber = 152;
    private string bCENY_;

    /// <summary>Field number for the "b_c_EN_Z" field.</summary>
    public const int BCENZFieldNumber = 153;
    private string bCENZ_;

    /// <summary>Field number for the "c" field.</summary>
    public const int CFieldNumber = 154;
    /// <summary>
    /// The backing name does not follow the trailing-underscore pattern. The wire field is number
    /// 154, "c".
    /// </summary>
    private double torsionConstant;

    /// <summary>Field number for the "c1" field.</summary>
    public const int C1FieldNumber = 155;
    private double c1_;

    /// <summary>Field number for the "c_H" field.</summary>
    public const int CHFieldNumber = 156;
    private double cH_;

    /// <summary>Field number for the "c_TF" field.</summary>
    public const int CTFFieldNumber = 157;
    private double cTF_;

    /// <summary>Field number for the "c_TW" field.</summary>
    public const int CTWFieldNumber = 158;
    private double cTW_;

    /// <summary>Field number for the "Cr_b_1" field.</summary>
    public const int CrB1FieldNumber = 159;
    private double crB1_;

    /// <summary>Field number for the "Cr_b_2" field.</summary>
    public const int CrB2FieldNumber = 160;
    private double crB2_;

    /// <summary>Field number for the "Cr_b_3" field.</summary>
    public const int CrB3FieldNumber = 161;
    private double crB3_;

    /// <summary>Field number for the "Cr_f_1" field.</summary>
    public const int CrF1FieldNumber = 162;
    private double crF1_;

    /// <summary>Field number for the "Cr_f_2" field.</summary>
    public const int CrF2FieldNumber = 163;
    private double crF2_;

    /// <summary>Field number for the "Cr_f_3" field.</summary>
    public const int CrF3FieldNumber = 164;
    private double crF3_;

    /// <summary>Field number for the "Cr_h_1" field.</summary>
    public const int CrH1FieldNumber = 165;
    private double crH1_;

    /// <summary>Field number for the "Cr_h_2" field.</summary>
    public const int CrH2FieldNumber = 166;
    private double crH2_;

    /// <summary>Field number for the "Cr_h_3" field.</summary>
    public const int CrH3FieldNumber = 167;
    private double crH3_;

    /// <summary>Field number for the "Cr_k" field.</summary>
    public const int CrKFieldNumber = 168;
    private double crK_;

    /// <summary>Field number for the "Cr_r_1" field.</summary>
    public const int CrR1FieldNumber = 169;
    private double crR1_;

    /// <summary>Field number for the "Cr_r_2" field.</summary>
    public const int CrR2FieldNumber = 170;
    private double crR2_;

    /// <summary>Field number for the "Cr_r_3" field.</summary>
    public const int CrR3FieldNumber = 171;
    private double crR3_;

    /// <summary>Field number for the "Cr_r_4" field.</summary>
    public const int CrR4FieldNumber = 172;
    private double crR4_;

    /// <summary>Field number for the "Cr_r_5" field.</summary>
    public const int CrR5FieldNumber = 173;
    private double crR5_;

    /// <summary>Field number for the "Cr_r_6" field.</summary>
    public const int CrR6FieldNumber = 174;
    private double crR6_;

    /// <summary>Field number for the "Cr_r_7" field.</summary>
    public const int CrR7FieldNumber = 175;
    private double crR7_;

    /// <summary>Field number for the "d" field.</summary>
    public const int DFieldNumber = 176;
    /// <summary>
    /// The backing name does not follow the trailing-underscore pattern. The wire field is number
    /// 176, "d".
    /// </summary>
    private double depth;

    /// <summary>Field number for the "d_0" field.</summary>
    public const int D0FieldNumber = 177;
    private double d0_;

    /// <summary>Field number for the "d_0_1_L" field.</summary>
    public const int D01LFieldNumber = 178;
    private double d01L_;

    /// <summary>Field number for the "d_0_2_L" field.</summary>
    public const int D02LFieldNumber = 179;
    private double d02L_;

    /// <summary>Field number for the "d_0_L" field.</summary>
    public const int D0LFieldNumber = 180;
    private double d0L_;

    /// <summary>Field number for the "d_1" field.</summary>
    public const int D1FieldNumber = 181;
    private double d1_;

    /// <summary>Field number for the "d_2" field.</summary>
    public const int D2FieldNumber = 182;
    private double d2_;

    /// <summary>Field number for the "d_i" field.</summary>
    public const int DIFieldNumber = 183;
    private double dI_;

    /// <summary>Field number for the "d_n" field.</summary>
    public const int DNFieldNumber = 184;
    private double dN_;

    /// <summary>Field number for the "e_y" field.</summary>
    public const int EYFieldNumber = 185;
    private double eY_;

    /// <summary>Field number for the "e_z" field.</summary>
    public const int EZFieldNumber = 186;
    private double eZ_;

    /// <summary>Field number for the "f_p_k_1570" field.</summary>
    public const int FPk1570FieldNumber = 187;
    private double fPk1570_;

    /// <summary>Field number for the "f_p_k_1770" field.</summary>
    public const int FPk1770FieldNumber = 188;
    private double fPk1770_;

    /// <summary>Field number for the "g" field.</summary>
    public const int GFieldNumber = 189;
    /// <summary>
    /// The backing name does not follow the trailing-underscore pattern. The wire field is number
    /// 189, "g".
    /// </summary>
    private double gravityLoad;

    /// <summary>Field number for the "h" field.</summary>
    public const int HFieldNumber = 190;
    /// <summary>
    /// The backing name does not follow the trailing-underscore pattern. The wire field is number
    /// 190, "h".
    /// </summary>
    private double height;

    /// <summary>Field number for the "h_CT" field.</summary>
    public const int HCTFieldNumber = 191;
    private double hCT_;

    /// <summary>Field number for the "h_i" field.</summary>
    public const int HIFieldNumber = 192;
    private double hI_;

    /// <summary>Field number for the "h_w" field.</summary>
    public const int HWFieldNumber = 193;
    private double hW_;

    /// <summary>Field number for the "h_w_B" field.</summary>
    public const int HWBFieldNumber = 194;
    private double hWB_;

    /// <summary>Field number for the "h_w_T" field.</summary>
    public const int HWTFieldNumber = 195;
    private double hWT_;

    /// <summary>Field number for the "I_Ef_minus" field.</summary>
    public const int IEfMinusFieldNumber = 196;
    private double iEfMinus_;

    /// <summary>Field number for the "I_Ef_plus" field.</summary>
    public const int IEfPlusFieldNumber = 197;
    private double iEfPlus_;

    /// <summary>Field number for the "I_omega_SC" field.</summary>
    public const int IOmegaSCFieldNumber = 198;
    private double iOmegaSC_;

    /// <summary>Field number for the "I_omega_SC_eigen" field.</summary>
    public const int IOmegaSCEigenFieldNumber = 199;
    private double iOmegaSCEigen_;

    /// <summary>Field number for the "I_p" field.</summary>
    public const int IPFieldNumber = 200;
    private double iP_;

    /// <summary>Field number for the "I_p_SC" field.</summary>
    public const int IPSCFieldNumber = 201;
    private double iPSC_;

    /// <summary>Field number for the "I_T" field.</summary>
    public const int ITFieldNumber = 202;
    private double iT_;

    /// <summary>Field number for the "I_T_Bredt" field.</summary>
    public const int ITBredtFieldNumber = 203;
    private double iTBredt_;

    /// <summary>Field number for the "I_T_StVen" field.</summary>
    public const int ITStVenFieldNumber = 204;
    private double iTStVen_;

    /// <summary>Field number for the "I_u" field.</summary>
    public const int IUFieldNumber = 205;
    private double iU_;

    /// <summary>Field number for the "I_v" field.</summary>
    public const int IVFieldNumber = 206;
    private double iV_;

    /// <summary>Field number for the "I_y" field.</summary>
    public const int IYFieldNumber = 207;
    private double iY_;

    /// <summary>Field number for the "I_yz" field.</summary>
    public const int IYzFieldNumber = 208;
    private double iYz_;

    /// <summary>Field number for the "I_z" field.</summary>
    public const int IZFieldNumber = 209;
    private double iZ_;

    /// <summary>Field number for the "I_z1" field.</summary>
    public const int IZ1FieldNumber = 210;
    private double iZ1_;

    /// <summary>Field number for the "inp_b" field.</summary>
    public const int InpBFieldNumber = 211;
    private double inpB_;

    /// <summary>Field number for the "J_F_z" field.</summary>
    public const int JFZFieldNumber = 212;
    private double jFZ_;

    /// <summary>Field number for the "J_omega_SC" field.</summary>
    public const int JOmegaSCFieldNumber = 213;
    private double jOmegaSC_;

    /// <summary>Field number for the "J_p" field.</summary>
    public const int JPFieldNumber = 214;
    private double jP_;

    /// <summary>Field number for the "J_p_SC" field.</summary>
    public const int JPSCFieldNumber = 215;
    private double jPSC_;

    /// <summary>Field number for the "J_u_" field.</summary>
    public const int JUFieldNumber = 216;
    private double jU_;

    /// <summary>Field number for the "J_v_" field.</summary>
    public const int JVFieldNumber = 217;
    private double jV_;

    /// <summary>Field number for the "J_y_" field.</summary>
    public const int JYFieldNumber = 218;
    private double jY_;

    /// <summary>Field number for the "J_yz_" field.</summary>
    public const int JYzFieldNumber = 219;
    private double jYz_;

    /// <summary>Field number for the "J_z_" field.</summary>
    public const int JZFieldNumber = 220;
    private double jZ_;

    /// <summary>Field number for the "J_z_G" field.</summary>
    public const int JZGFieldNumber = 221;
    private double jZG_;

    /// <summary>Field number for the "k" field.</summary>
    public const int KFieldNumber = 222;
    /// <summary>
    /// The backing name does not follow the trailing-underscore pattern. The wire field is number
    /// 222, "k".
    /// </summary>
    private double stiffness;

    /// <summary>Field number for the "k_1" field.</summary>
    public const int K1FieldNumber = 223;
    private double k1_;

    /// <summary>Field number for the "M_pl_omega" field.</summary>
    public const int MPlOmegaFieldNumber = 224;
    private double mPlOmega_;

    /// <summary>Field number for the "M_pl_u" field.</summary>
    public const int MPlUFieldNumber = 225;
    private double mPlU_;

    /// <summary>Field number for the "M_pl_v" field.</summary>
    public const int MPlVFieldNumber = 226;
    private double mPlV_;

    /// <summary>Field number for the "M_pl_x_p" field.</summary>
    public const int MPlXpFieldNumber = 227;
    private double mPlXp_;

    /// <summary>Field number for the "M_pl_x_s" field.</summary>
    public const int MPlXsFieldNumber = 228;
    private double mPlXs_;

    /// <summary>Field number for the "M_pl_y" field.</summary>
    public const int MPlYFieldNumber = 229;
    private double mPlY_;

    /// <summary>Field number for the "M_pl_z" field.</summary>
    public const int MPlZFieldNumber = 230;
    private double mPlZ_;

    /// <summary>Field number for the "mu_y_s_235" field.</summary>
    public const int MUYS235FieldNumber = 231;
    private double mUYS235_;

    /// <summary>Field number for the "N_pl" field.</summary>
    public const int NPlFieldNumber = 232;
    private double nPl_;

    /// <summary>Field number for the "N_u" field.</summary>
    public const int NUFieldNumber = 233;
    private double nU_;

    /// <summary>Field number for the "omega_SC_max" field.</summary>
    public const int OmegaSCMaxFieldNumber = 234;
    private double omegaSCMax_;

    /// <summary>Field number for the "omega_SC_max_eigen" field.</summary>
    public const int OmegaSCMaxEigenFieldNumber = 235;
    private double omegaSCMaxEigen_;

    /// <summary>Field number for the "phi" field.</summary>
    public const int PhiFieldNumber = 236;
    private double phi_;

    /// <summary>Field number for the "r" field.</summary>
    public const int RFieldNumber = 237;
    private double r_;

    /// <summary>Field number for the "r_toe" field.</summary>
    public const int RToeFieldNumber = 238;
    private double rToe_;

    /// <summary>Field number for the "r1" field.</summary>
    public const int R1FieldNumber = 239;
    private double r1_;

    /// <summary>Field number for the "r2" field.</summary>
    public const int R2FieldNumber = 240;
    private double r2_;

    /// <summary>Field number for the "r3" field.</summary>
    public const int R3FieldNumber = 241;
    private double r3_;

    /// <summary>Field number for the "r4" field.</summary>
    public const int R4FieldNumber = 242;
    private double r4_;

    /// <summary>Field number for the "r_i" field.</summary>
    public const int RIFieldNumber = 243;
    private double rI_;

    /// <summary>Field number for the "r_i_B" field.</summary>
    public const int RIBFieldNumber = 244;
    private double rIB_;

    /// <summary>Field number for the "r_i_T" field.</summary>
    public const int RITFieldNumber = 245;
    private double rIT_;

    /// <summary>Field number for the "r_o" field.</summary>
    public const int ROFieldNumber = 246;
    private double rO_;

    /// <summary>Field number for the "r_omega_SC" field.</summary>
    public const int ROmegaSCFieldNumber = 247;
    private double rOmegaSC_;

    /// <summary>Field number for the "r_u" field.</summary>
    public const int RUFieldNumber = 248;
    private double rU_;

    /// <summary>Field number for the "r_u_SC" field.</summary>
    public const int RUSCFieldNumber = 249;
    private double rUSC_;

    /// <summary>Field number for the "r_v" field.</summary>
    public const int RVFieldNumber = 250;
    private double rV_;

    /// <summary>Field number for the "r_v_SC" field.</summary>
    public const int RVSCFieldNumber = 251;
    private double rVSC_;

    /// <summary>Field number for the "r_y" field.</summary>
    public const int RYFieldNumber = 252;
    private double rY_;

    /// <summary>Field number for the "r_y_SC" field.</summary>
    public const int RYSCFieldNumber = 253;
    private double rYSC_;

    /// <summary>Field number for the "r_z" field.</summary>
    public const int RZFieldNumber = 254;
    private double rZ_;

    /// <summary>Field number for the "r_z_SC" field.</summary>
    public const int RZSCFieldNumber = 255;
    private double rZSC_;

    /// <summary>Field number for the "r_m" field.</summary>
    public const int RmFieldNumber = 256;
    private double rm_;

    /// <summary>Field number for the "S_omega_SC_max" field.</summary>
    public const int SOmegaSCMaxFieldNumber = 257;
    private double sOmegaSCMax_;

    /// <summary>Field number for the "s_s" field.</summary>
    public const int SSFieldNumber = 258;
    private double sS_;

    /// <summary>Field number for the "S_u_max" field.</summary>
    public const int SUMaxFieldNumber = 259;
    private double sUMax_;

    /// <summary>Field number for the "S_v_max" field.</summary>
    public const int SVMaxFieldNumber = 260;
    private double sVMax_;

    /// <summary>Field number for the "S_y_max" field.</summary>
    public const int SYMaxFieldNumber = 261;
    private double sYMax_;

    /// <summary>Field number for the "S_z_max" field.</summary>
    public const int SZMaxFieldNumber = 262;
    private double sZMax_;

    /// <summary>Field number for the "slope" field.</summary>
    public const int SlopeFieldNumber = 263;
    private double slope_;

    /// <summary>Field number for the "slope_f" field.</summary>
    public const int SlopeFFieldNumber = 264;
    private double slopeF_;

    /// <summary>Field number for the "slope_w" field.</summary>
    public const int SlopeWFieldNumber = 265;
    private double slopeW_;

    /// <summary>Field number for the "t" field.</summary>
    public const int TFieldNumber = 266;
    /// <summary>
    /// The backing name does not follow the trailing-underscore pattern. The wire field is number
    /// 266, "t".
    /// </summary>
    private double thickness;

    /// <summary>Field number for the "t_1" field.</summary>
    public const int T1FieldNumber = 267;
    private double t1_;

    /// <summary>Field number for the "t_2" field.</summary>
    public const int T2FieldNumber = 268;
    private double t2_;

    /// <summary>Field number for the "t_b" field.</summary>
    public const int TBFieldNumber = 269;
    private double tB_;

    /// <summary>Field number for the "t_des" field.</summary>
    public const int TDesFieldNumber = 270;
    private double tDes_;

    /// <summary>Field number for the "t_f" field.</summary>
    public const int TFFieldNumber = 271;
    private double tF_;

    /// <summary>Field number for the "t_h" field.</summary>
    public const int THFieldNumber = 272;
    private double tH_;

    /// <summary>Field number for the "t_w" field.</summary>
    public const int TWFieldNumber = 273;
    private double tW_;

    /// <summary>Field number for the "tr_A_Ef" field.</summary>
    public const int TrAEfFieldNumber = 274;
    private double trAEf_;

    /// <summary>Field number for the "tr_A_G" field.</summary>
    public const int TrAGFieldNumber = 275;
    private double trAG_;

    /// <summary>Field number for the "tr_b" field.</summary>
    public const int TrBFieldNumber = 276;
    private double trB_;

    /// <summary>Field number for the "tr_b_b" field.</summary>
    public const int TrBBFieldNumber = 277;
    private double trBB_;

    /// <summary>Field number for the "tr_b_R" field.</summary>
    public const int TrBRFieldNumber = 278;
    private double trBR_;

    /// <summary>Field number for the "tr_b_T" field.</summary>
    public const int TrBTFieldNumber = 279;
    private double trBT_;

    /// <summary>Field number for the "tr_h" field.</summary>
    public const int TrHFieldNumber = 280;
    private double trH_;

    /// <summary>Field number for the "tr_I_Ef_minus" field.</summary>
    public const int TrIEfMinusFieldNumber = 281;
    private double trIEfMinus_;

    /// <summary>Field number for the "tr_I_Ef_plus" field.</summary>
    public const int TrIEfPlusFieldNumber = 282;
    private double trIEfPlus_;

    /// <summary>Field number for the "tr_J_Ef" field.</summary>
    public const int TrJEfFieldNumber = 283;
    private double trJEf_;

    /// <summary>Field number for the "tr_J_G" field.</summary>
    public const int TrJGFieldNumber = 284;
    private double trJG_;

    /// <summary>Field number for the "tr_k_1" field.</summary>
    public const int TrK1FieldNumber = 285;
    private double trK1_;

    /// <summary>Field number for the "tr_k_1_7" field.</summary>
    public const int TrK17FieldNumber = 286;
    private double trK17_;

    /// <summary>Field number for the "tr_k_2" field.</summary>
    public const int TrK2FieldNumber = 287;
    private double trK2_;

    /// <summary>Field number for the "tr_k_2_7" field.</summary>
    public const int TrK27FieldNumber = 288;
    private double trK27_;

    /// <summary>Field number for the "tr_k_3" field.</summary>
    public const int TrK3FieldNumber = 289;
    private double trK3_;

    /// <summary>Field number for the "tr_k_3_7" field.</summary>
    public const int TrK37FieldNumber = 290;
    private double trK37_;

    /// <summary>Field number for the "tr_L_G" field.</summary>
    public const int TrLGFieldNumber = 291;
    private double trLG_;

    /// <summary>Field number for the "tr_L_G_7" field.</summary>
    public const int TrLG7FieldNumber = 292;
    private double trLG7_;

    /// <summary>Field number for the "tr_L_Gr_multi" field.</summary>
    public const int TrLGrMultiFieldNumber = 293;
    private double trLGrMulti_;

    /// <summary>Field number for the "tr_L_Gr_single" field.</summary>
    public const int TrLGrSingleFieldNumber = 294;
    private double trLGrSingle_;

    /// <summary>Field number for the "tr_Min_LS" field.</summary>
    public const int TrMinLSFieldNumber = 295;
    private double trMinLS_;

    /// <summary>Field number for the "tr_Min_LS_7" field.</summary>
    public const int TrMinLS7FieldNumber = 296;
    private double trMinLS7_;

    /// <summary>Field number for the "tr_perm_F_T_1_30" field.</summary>
    public const int TrPermFT130FieldNumber = 297;
    private double trPermFT130_;

    /// <summary>Field number for the "tr_perm_F_T_1_30_7" field.</summary>
    public const int TrPermFT1307FieldNumber = 298;
    private double trPermFT1307_;

    /// <summary>Field number for the "tr_perm_F_T_2_80" field.</summary>
    public const int TrPermFT280FieldNumber = 299;
    private double trPermFT280_;

    /// <summary>Field number for the "tr_perm_F_T_2_80_7" field.</summary>
    public const int TrPermFT2807FieldNumber = 300;
    private double trPermFT2807_;

    /// <summary>Field number for the "tr_perm_t_1" field.</summary>
    public const int TrPermT1FieldNumber = 301;
    private double trPermT1_;

    /// <summary>Field number for the "tr_perm_t_1_7" field.</summary>
    public const int TrPermT17FieldNumber = 302;
    private double trPermT17_;

    /// <summary>Field number for the "tr_perm_t_2" field.</summary>
    public const int TrPermT2FieldNumber = 303;
    private double trPermT2_;

    /// <summary>Field number for the "tr_perm_t_2_7" field.</summary>
    public const int TrPermT27FieldNumber = 304;
    private double trPermT27_;

    /// <summary>Field number for the "tr_r_1" field.</summary>
    public const int TrR1FieldNumber = 305;
    private double trR1_;

    /// <summary>Field number for the "tr_t_N" field.</summary>
    public const int TrTNFieldNumber = 306;
    private double trTN_;

    /// <summary>Field number for the "tr_Z_Ef" field.</summary>
    public const int TrZEfFieldNumber = 307;
    private double trZEf_;

    /// <summary>Field number for the "tr_Z_G" field.</summary>
    public const int TrZGFieldNumber = 308;
    private double trZG_;

    /// <summary>Field number for the "u_1" field.</summary>
    public const int U1FieldNumber = 309;
    private double u1_;

    /// <summary>Field number for the "u_2" field.</summary>
    public const int U2FieldNumber = 310;
    private double u2_;

    /// <summary>Field number for the "u_3" field.</summary>
    public const int U3FieldNumber = 311;
    private double u3_;

    /// <summary>Field number for the "u_max" field.</summary>
    public const int UMaxFieldNumber = 312;
    private double uMax_;

    /// <summary>Field number for the "u_min" field.</summary>
    public const int UMinFieldNumber = 313;
    private double uMin_;

    /// <summary>Field number for the "u_pl" field.</summary>
    public const int UPlFieldNumber = 314;
    private double uPl_;

    /// <summary>Field number for the "v" field.</summary>
    public const int VFieldNumber = 315;
    /// <summary>
    /// The backing name does not follow the trailing-underscore pattern. The wire field is number
    /// 315, "v".
    /// </summary>
    private double shearCentreOffset;

    /// <summary>Field number for the "v_1" field.</summary>
    public const int V1FieldNumber = 316;
    private double v1_;

    /// <summary>Field number for the "v_2" field.</summary>
    public const int V2FieldNumber = 317;
    private double v2_;

    /// <summary>Field number for the "v_max" field.</summary>
    public const int VMaxFieldNumber = 318;
    private double vMax_;

    /// <summary>Field number for the "v_min" field.</summary>
    public const int VMinFieldNumber = 319;
    private double vMin_;

    /// <summary>Field number for the "v_pl" field.</summary>
    public const int VPlFieldNumber = 320;
    private double vPl_;

    /// <summary>Field number for the "v_pl_u" field.</summary>
    public const int VPlUFieldNumber = 321;
    private double vPlU_;

    /// <summary>Field number for the "v_pl_v" field.</summary>
    public const int VPlVFieldNumber = 322;
    private double vPlV_;

    /// <summary>Field number for the "v_pl_y" field.</summary>
    public const int VPlYFieldNumber = 323;
    private double vPlY_;

    /// <summary>Field number for the "v_pl_z" field.</summary>
    public const int VPlZFieldNumber = 324;
    private double vPlZ_;

    /// <summary>Field number for the "w_0" field.</summary>
    public const int W0FieldNumber = 325;
    private double w0_;

    /// <summary>Field number for the "w_0_L" field.</summary>
    public const int W0LFieldNumber = 326;
    private double w0L_;

    /// <summary>Field number for the "w_1" field.</summary>
    public const int W1FieldNumber = 327;
    private double w1_;

    /// <summary>Field number for the "w_1_L" field.</summary>
    public const int W1LFieldNumber = 328;
    private double w1L_;

    /// <summary>Field number for the "w_2" field.</summary>
    public const int W2FieldNumber = 329;
    private double w2_;

    /// <summary>Field number for the "w_2_L" field.</summary>
    public const int W2LFieldNumber = 330;
    private double w2L_;

    /// <summary>Field number for the "w_3_L" field.</summary>
    public const int W3LFieldNumber = 331;
    private double w3L_;

    /// <summary>Field number for the "w_omega_SC" field.</summary>
    public const int WOmegaSCFieldNumber = 332;
    private double wOmegaSC_;

    /// <summary>Field number for the "W_pl_omega_SC" field.</summary>
    public const int WPlOmegaSCFieldNumber = 333;
    private double wPlOmegaSC_;

    /// <summary>Field number for the "W_pl_u" field.</summary>
    public const int WPlUFieldNumber = 334;
    private double wPlU_;

    /// <summary>Field number for the "W_pl_u_pure" field.</summary>
    public const int WPlUPureFieldNumber = 335;
    private double wPlUPure_;

    /// <summary>Field number for the "W_pl_v" field.</summary>
    public const int WPlVFieldNumber = 336;
    private double wPlV_;

    /// <summary>Field number for the "W_pl_v_pure" field.</summary>
    public const int WPlVPureFieldNumber = 337;
    private double wPlVPure_;

    /// <summary>Field number for the "W_pl_y" field.</summary>
    public const int WPlYFieldNumber = 338;
    private double wPlY_;

    /// <summary>Field number for the "W_pl_y_pure" field.</summary>
    public const int WPlYPureFieldNumber = 339;
    private double wPlYPure_;

    /// <summary>Field number for the "W_pl_z" field.</summary>
    public const int WPlZFieldNumber = 340;
    private double wPlZ_;

    /// <summary>Field number for the "W_pl_z_pure" field.</summary>
    public const int WPlZPureFieldNumber = 341;
    private double wPlZPure_;

    /// <summary>Field number for the "w_t" field.</summary>
    public const int WTFieldNumber = 342;
    private double wT_;

    /// <summary>Field number for the "W_u" field.</summary>
    public const int WUFieldNumber = 343;
    private double wU_;

    /// <summary>Field number for the "w_u_max" field.</summary>
    public const int WUMaxFieldNumber = 344;
    private double wUMax_;

    /// <summary>Field number for the "w_u_min" field.</summary>
    public const int WUMinFieldNumber = 345;
    private double wUMin_;

    /// <summary>Field number for the "W_v" field.</summary>
    public const int WVFieldNumber = 346;
    private double wV_;

    /// <summary>Field number for the "w_v_max" field.</summary>
    public const int WVMaxFieldNumber = 347;
    private double wVMax_;

    /// <summary>Field number for the "w_v_min" field.</summary>
    public const int WVMinFieldNumber = 348;
    private double wVMin_;

    /// <summary>Field number for the "W_y" field.</summary>
    public const int WYFieldNumber = 349;
    private double wY_;

    /// <summary>Field number for the "w_y_max" field.</summary>
    public const int WYMaxFieldNumber = 350;
    private double wYMax_;

    /// <summary>Field number for the "w_y_min" field.</summary>
    public const int WYMinFieldNumber = 351;
    private double wYMin_;

    /// <summary>Field number for the "W_z" field.</summary>
    public const int WZFieldNumber = 352;
    private double wZ_;

    /// <summary>Field number for the "w_z_max" field.</summary>
    public const int WZMaxFieldNumber = 353;
    private double wZMax_;

    /// <summary>Field number for the "w_z_min" field.</summary>
    public const int WZMinFieldNumber = 354;
    private double wZMin_;

    /// <summary>Field number for the "w_AF" field.</summary>
    public const int WAFFieldNumber = 355;
    private double wAF_;

    /// <summary>Field number for the "w_LL" field.</summary>
    public const int WLLFieldNumber = 356;
    private double wLL_;

    /// <summary>Field number for the "y_SC" field.</summary>
    public const int YSCFieldNumber = 357;
    private double ySC_;

    /// <summary>Field number for the "y_p" field.</summary>
    public const int YPFieldNumber = 358;
    private double yP_;

    /// <summary>Field number for the "y_pl" field.</summary>
    public const int YPlFieldNumber = 359;
    private double yPl_;

    /// <summary>Field number for the "z_bk" field.</summary>
    public const int ZBKFieldNumber = 360;
    private double zBK_;

    /// <summary>Field number for the "z_SC" field.</summary>
    public const int ZSCFieldNumber = 361;
    private double zSC_;

    /// <summary>Field number for the "z_p" field.</summary>
    public const int ZPFieldNumber = 362;
    private double zP_;

    /// <summary>Field number for the "z_pl" field.</summary>
    public const int ZPlFieldNumber = 363;
    private double zPl_;

    /// <summary>Field number for the "z_rd" field.</summary>
    public const int ZRDFieldNumber = 364;
    private double zRD_;

    /// <summary>Field number for the "I_T_s" field.</summary>
    public const int ITSFieldNumber = 365;
    private double iTS_;

    /// <summary>Field number for the "t_3" field.</summary>
    public const int T3FieldNumber = 366;
    private double t3_;

    /// <summary>Field number for the "t_4" field.</summary>
    public const int T4FieldNumber = 367;
    private double t4_;

    /// <summary>Field number for the "A1_y" field.</summary>
    public const int A1YFieldNumber = 368;
    private double a1Y_;

    /// <summary>Field number for the "A1_z" field.</summary>
    public const int A1ZFieldNumber = 369;
    private double a1Z_;

    /// <summary>Field number for the "A2_y" field.</summary>
    public const int A2YFieldNumber = 370;
    private double a2Y_;

    /// <summary>Field number for the "A2_z" field.</summary>
    public const int A2ZFieldNumber = 371;
    private double a2Z_;

    /// <summary>Field number for the "A3_y" field.</summary>
    public const int A3YFieldNumber = 372;
    private double a3Y_;

    /// <summary>Field number for the "A3_z" field.</summary>
    public const int A3ZFieldNumber = 373;
    private double a3Z_;

    /// <summary>Field number for the "A4_y" field.</summary>
    public const int A4YFieldNumber = 374;
    private double a4Y_;

    /// <summary>Field number for the "A4_z" field.</summary>
    public const int A4ZFieldNumber = 375;
    private double a4Z_;

    /// <summary>Field number for the "A5_y" field.</summary>
    public const int A5YFieldNumber = 376;
    private double a5Y_;

    /// <summary>Field number for the "A5_z" field.</summary>
    public const int A5ZFieldNumber = 377;
    private double a5Z_;

    /// <summary>Field number for the "A6_y" field.</summary>
    public const int A6YFieldNumber = 378;
    private double a6Y_;

    /// <summary>Field number for the "A6_z" field.</summary>
    public const int A6ZFieldNumber = 379;
    private double a6Z_;

    /// <summary>Field number for the "A7_y" field.</summary>
    public const int A7YFieldNumber = 380;
    private double a7Y_;

    /// <summary>Field number for the "A7_z" field.</summary>
    public const int A7ZFieldNumber = 381;
    private double a7Z_;

    /// <summary>Field number for the "A8_y" field.</summary>
    public const int A8YFieldNumber = 382;
    private double a8Y_;

    /// <summary>Field number for the "A8_z" field.</summary>
    public const int A8ZFieldNumber = 383;
    private double a8Z_;

    /// <summary>Field number for the "t_5" field.</summary>
    public const int T5FieldNumber = 384;
    private double t5_;

    /// <summary>Field number for the "A_weld" field.</summary>
    public const int AWeldFieldNumber = 385;
    private double aWeld_;

    /// <summary>Field number for the "A_weld_b" field.</summary>
    public const int AWeldBFieldNumber = 386;
    private double aWeldB_;

    /// <summary>Field number for the "A_weld_T" field.</summary>
    public const int AWeldTFieldNumber = 387;
    private double aWeldT_;

    /// <summary>Field number for the "a_w" field.</summary>
    public const int AWFieldNumber = 388;
    private double aW_;

    /// <summary>Field number for the "b_bl" field.</summary>
    public const int BBLFieldNumber = 389;
    private double bBL_;

    /// <summary>Field number for the "b_bR" field.</summary>
    public const int BBRFieldNumber = 390;
    private double bBR_;

    /// <summary>Field number for the "b_tL" field.</summary>
    public const int BTLFieldNumber = 391;
    private double bTL_;

    /// <summary>Field number for the "b_tR" field.</summary>
    public const int BTRFieldNumber = 392;
    private double bTR_;

    /// <summary>Field number for the "b_sc" field.</summary>
    public const int BScFieldNumber = 393;
    private double bSc_;

    /// <summary>Field number for the "d_o" field.</summary>
    public const int DOFieldNumber = 394;
    private double dO_;

    /// <summary>Field number for the "r_1b" field.</summary>
    public const int R1BFieldNumber = 395;
    private double r1B_;

    /// <summary>Field number for the "r_1t" field.</summary>
    public const int R1TFieldNumber = 396;
    private double r1T_;

    /// <summary>Field number for the "t_sc" field.</summary>
    public const int TScFieldNumber = 397;
    private double tSc_;

    /// <summary>Field number for the "t_FB" field.</summary>
    public const int TFBFieldNumber = 398;
    private double tFB_;

    /// <summary>Field number for the "t_F_max" field.</summary>
    public const int TFMaxFieldNumber = 399;
    private double tFMax_;

    /// <summary>Field number for the "t_F_min" field.</summary>
    public const int TFMinFieldNumber = 400;
    private double tFMin_;

    /// <summary>Field number for the "t_FT" field.</summary>
    public const int TFTFieldNumber = 401;
    private double tFT_;

    /// <summary>Field number for the "t_WL" field.</summary>
    public const int TWLFieldNumber = 402;
    private double tWL_;

    /// <summary>Field number for the "t_w_max" field.</summary>
    public const int TWMaxFieldNumber = 403;
    private double tWMax_;

    /// <summary>Field number for the "t_w_min" field.</summary>
    public const int TWMinFieldNumber = 404;
    private double tWMin_;

    /// <summary>Field number for the "t_wR" field.</summary>
    public const int TWRFieldNumber = 405;
    private double tWR_;

    /// <summary>Field number for the "b_1" field.</summary>
    public const int B1FieldNumber = 406;
    private double b1_;

    /// <summary>Field number for the "h_1" field.</summary>
    public const int H1FieldNumber = 407;
    private double h1_;

    /// <summary>Field number for the "t_wT" field.</summary>
    public const int TWTFieldNumber = 408;
    private double tWT_;

    /// <summary>Field number for the "t_wB" field.</summary>
    public const int TWBFieldNumber = 409;
    private double tWB_;

    /// <summary>Field number for the "alpha_t" field.</summary>
    public const int AlphaTFieldNumber = 410;
    private double alphaT_;

    /// <summary>Field number for the "h_0" field.</summary>
    public const int H0FieldNumber = 411;
    private double h0_;

    /// <summary>Field number for the "b_0" field.</summary>
    public const int B0FieldNumber = 412;
    private double b0_;

    /// <summary>Field number for the "h_E" field.</summary>
    public const int HEFieldNumber = 413;
    private double hE_;

    /// <summary>Field number for the "h_C" field.</summary>
    public const int HCFieldNumber = 414;
    private double hC_;

    /// <summary>Field number for the "b_C" field.</summary>
    public const int BCFieldNumber = 415;
    private double bC_;

    /// <summary>Field number for the "b_f" field.</summary>
    public const int BFFieldNumber = 416;
    private double bF_;

    /// <summary>Field number for the "b_fb_T" field.</summary>
    public const int BFbTFieldNumber = 417;
    private double bFbT_;

    /// <summary>Field number for the "b_fb_B" field.</summary>
    public const int BFbBFieldNumber = 418;
    private double bFbB_;

    /// <summary>Field number for the "t_fb_T" field.</summary>
    public const int TFbTFieldNumber = 419;
    private double tFbT_;

    /// <summary>Field number for the "t_fb_B" field.</summary>
    public const int TFbBFieldNumber = 420;
    /// <summary>
    /// Number 421 is not declared. A value arriving under 421 is kept in the unknown fields, and
    /// the number should stay unused so old data is not misread.
    /// </summary>
    private double tFbB_;

    /// <summary>Field number for the "t_ss" field.</summary>
    public const int TSsFieldNumber = 422;
    private double tSs_;

    /// <summary>Field number for the "h_ss" field.</summary>
    public const int HSsFieldNumber = 423;
    private double hSs_;

    /// <summary>Field number for the "b_ss" field.</summary>
    public const int BSsFieldNumber = 424;
    private double bSs_;

    /// <summary>Field number for the "h_s" field.</summary>
    public const int HSFieldNumber = 425;
    private double hS_;

    /// <summary>Field number for the "t_s" field.</summary>
    public const int TSFieldNumber = 426;
    private double tS_;

    /// <summary>Field number for the "h_ts" field.</summary>
    public const int HTsFieldNumber = 427;
    private double hTs_;

    /// <summary>Field number for the "b_ts" field.</summary>
    public const int BTsFieldNumber = 428;
    private double bTs_;

    /// <summary>Field number for the "t_w_ts" field.</summary>
    public const int TWTsFieldNumber = 429;
    private double tWTs_;

    /// <summary>Field number for the "t_f_ts" field.</summary>
    public const int TFTsFieldNumber = 430;
    private double tFTs_;

    /// <summary>Field number for the "a_weld_ts" field.</summary>
    public const int AWeldTsFieldNumber = 431;
    private double aWeldTs_;

    /// <summary>Field number for the "b_L" field.</summary>
    public const int BLFieldNumber = 432;
    private double bL_;

    /// <summary>Field number for the "b_R" field.</summary>
    public const int BRFieldNumber = 433;
    private double bR_;

    /// <summary>Field number for the "b_i" field.</summary>
    public const int BIFieldNumber = 434;
    private double bI_;

    /// <summary>Field number for the "h_ST" field.</summary>
    public const int HSTFieldNumber = 435;
    private double hST_;

    /// <summary>Field number for the "h_SB" field.</summary>
    public const int HSBFieldNumber = 436;
    private double hSB_;

    /// <summary>Field number for the "t_ST" field.</summary>
    public const int TSTFieldNumber = 437;
    private double tST_;

    /// <summary>Field number for the "t_SB" field.</summary>
    public const int TSBFieldNumber = 438;
    private double tSB_;

    /// <summary>Field number for the "a_weld_s" field.</summary>
    public const int AWeldSFieldNumber = 439;
    private double aWeldS_;

    /// <summary>Field number for the "a_weld_sT" field.</summary>
    public const int AWeldSTFieldNumber = 440;
    private double aWeldST_;

    /// <summary>Field number for the "a_weld_sB" field.</summary>
    public const int AWeldSBFieldNumber = 441;
    private double aWeldSB_;

    /// <summary>Field number for the "a_weld_ss_W" field.</summary>
    public const int AWeldSsWFieldNumber = 442;
    private double aWeldSsW_;

    /// <summary>Field number for the "a_weld_ss_F" field.</summary>
    public const int AWeldSsFFieldNumber = 443;
    private double aWeldSsF_;

    /// <summary>Field number for the "t_HL" field.</summary>
    public const int THLFieldNumber = 444;
    private double tHL_;

    /// <summary>Field number for the "t_HR" field.</summary>
    public const int THRFieldNumber = 445;
    private double tHR_;

    /// <summary>Field number for the "t_BT" field.</summary>
    public const int TBTFieldNumber = 446;
    private double tBT_;

    /// <summary>Field number for the "t_BB" field.</summary>
    public const int TBBFieldNumber = 447;
    private double tBB_;

    /// <summary>Field number for the "h_T" field.</summary>
    public const int HTFieldNumber = 448;
    private double hT_;

    /// <summary>Field number for the "n" field.</summary>
    public const int NFieldNumber = 449;
    /// <summary>
    /// The backing name does not follow the trailing-underscore pattern. This is message field 449,
    /// "n"; a null reference means it was not sent.
    /// </summary>
    private global::Zennefen.Api.Rstab.StructureCore.CrossSection.Types.NormalForceSettings normalForce;

    /// <summary>Field number for the "b_Ef_1" field.</summary>
    public const int BEf1FieldNumber = 451;
    /// <summary>
    /// Number 450 is skipped. Any data under it lands in the unknown fields.
    /// </summary>
    private double bEf1_;

    /// <summary>Field number for the "b_Ef_2" field.</summary>
    public const int BEf2FieldNumber = 452;
    private double bEf2_;

    /// <summary>Field number for the "b_Ef_3" field.</summary>
    public const int BEf3FieldNumber = 453;
    private double bEf3_;

    /// <summary>Field number for the "b_Ef_4" field.</summary>
    public const int BEf4FieldNumber = 454;
    private double bEf4_;

    /// <summary>Field number for the "b_Ef_5" field.</summary>
    public const int BEf5FieldNumber = 455;
    private double bEf5_;

    /// <summary>Field number for the "b_Ef_6" field.</summary>
    public const int BEf6FieldNumber = 456;
    private double bEf6_;

    /// <summary>Field number for the "tr_b_R_x" field.</summary>
    public const int TrBRXFieldNumber = 457;
    private double trBRX_;

    /// <summary>Field number for the "h_r" field.</summary>
    public const int HRFieldNumber = 458;
    private double hR_;

    /// <summary>Field number for the "b_r_T" field.</summary>
    public const int BRTFieldNumber = 459;
    private double bRT_;

    /// <summary>Field number for the "b_r_B" field.</summary>
    public const int BRBFieldNumber = 460;
    private double bRB_;

    /// <summary>Field number for the "t_r" field.</summary>
    public const int TRFieldNumber = 461;
    private double tR_;

    /// <summary>Field number for the "gamma" field.</summary>
    public const int GammaFieldNumber = 462;
    private double gamma_;

    /// <summary>Field number for the "gamma_1" field.</summary>
    public const int Gamma1FieldNumber = 463;
    private double gamma1_;

    /// <summary>
    /// Wire number 464 for this double; unlike its neighbours it has no summary line.
    /// </summary>
    public const int Gamma2FieldNumber = 464;
    private double gamma2_;

    /// <summary>
    /// Wire number 465 for this double, declared without a summary line.
    /// </summary>
    public const int BTTrFieldNumber = 465;
    private double bTTr_;

    /// <summary>
    /// Wire number 466 for this double, declared without a summary line.
    /// </summary>
    public const int BBTrFieldNumber = 466;
    private double bBTr_;

    /// <summary>Field number for the "h_FM" field.</summary>
    public const int HFMFieldNumber = 467;
    private double hFM_;

    /// <summary>Field number for the "b_WM" field.</summary>
    public const int BWMFieldNumber = 468;
    private double bWM_;

    /// <summary>Field number for the "h_FO_M" field.</summary>
    public const int HFOMFieldNumber = 469;
    private double hFOM_;

    /// <summary>Field number for the "h_FI_M" field.</summary>
    public const int HFIMFieldNumber = 470;
    private double hFIM_;

    /// <summary>Field number for the "b_WO_M" field.</summary>
    public const int BWOMFieldNumber = 471;
    private double bWOM_;

    /// <summary>Field number for the "b_WI_M" field.</summary>
    public const int BWIMFieldNumber = 472;
    private double bWIM_;

    /// <summary>Field number for the "h_CM" field.</summary>
    public const int HCMFieldNumber = 473;
    private double hCM_;

    /// <summary>Field number for the "b_CM" field.</summary>
    public const int BCMFieldNumber = 474;
    private double bCM_;

    /// <summary>Field number for the "h_FL_M" field.</summary>
    public const int HFLMFieldNumber = 475;
    private double hFLM_;

    /// <summary>Field number for the "h_FR_M" field.</summary>
    public const int HFRMFieldNumber = 476;
    private double hFRM_;

    /// <summary>Field number for the "h_FT_M" field.</summary>
    public const int HFTMFieldNumber = 477;
    private double hFTM_;

    /// <summary>Field number for the "h_FB_M" field.</summary>
    public const int HFBMFieldNumber = 478;
    private double hFBM_;

    /// <summary>Field number for the "h_CTL_M" field.</summary>
    public const int HCTLMFieldNumber = 479;
    private double hCTLM_;

    /// <summary>Field number for the "b_CTL_M" field.</summary>
    public const int BCTLMFieldNumber = 480;
    private double bCTLM_;

    /// <summary>Field number for the "h_CTR_M" field.</summary>
    public const int HCTRMFieldNumber = 481;
    private double hCTRM_;

    /// <summary>Field number for the "b_CTR_M" field.</summary>
    public const int BCTRMFieldNumber = 482;
    private double bCTRM_;

    /// <summary>Field number for the "h_CBL_M" field.</summary>
    public const int HCBLMFieldNumber = 483;
    private double hCBLM_;

    /// <summary>Field number for the "b_CBL_M" field.</summary>
    public const int BCBLMFieldNumber = 484;
    private double bCBLM_;

    /// <summary>Field number for the "h_CBR_M" field.</summary>
    public const int HCBRMFieldNumber = 485;
    private double hCBRM_;

    /// <summary>Field number for the "b_CBR_M" field.</summary>
    public const int BCBRMFieldNumber = 486;
    private double bCBRM_;

    /// <summary>Field number for the "h_FTO_M" field.</summary>
    public const int HFTOMFieldNumber = 487;
    private double hFTOM_;

    /// <summary>Field number for the "h_FTI_M" field.</summary>
    public const int HFTIMFieldNumber = 488;
    private double hFTIM_;

    /// <summary>Field number for the "h_FBO_M" field.</summary>
    public const int HFBOMFieldNumber = 489;
    private double hFBOM_;

    /// <summary>Field number for the "h_FBI_M" field.</summary>
    public const int HFBIMFieldNumber = 490;
    private double hFBIM_;

    /// <summary>Field number for the "b_WL_M" field.</summary>
    public const int BWLMFieldNumber = 491;
    private double bWLM_;

    /// <summary>Field number for the "b_WR_M" field.</summary>
    public const int BWRMFieldNumber = 492;
    private double bWRM_;

    /// <summary>Field number for the "b1_M" field.</summary>
    public const int B1MFieldNumber = 493;
    private double b1M_;

    /// <summary>Field number for the "b2_M" field.</summary>
    public const int B2MFieldNumber = 494;
    private double b2M_;

    /// <summary>Field number for the "a1_M" field.</summary>
    public const int A1MFieldNumber = 495;
    private double a1M_;

    /// <summary>Field number for the "h1_M" field.</summary>
    public const int H1MFieldNumber = 496;
    private double h1M_;

    /// <summary>Field number for the "h3_M" field.</summary>
    public const int H3MFieldNumber = 497;
    private double h3M_;

    /// <summary>Field number for the "h_IM" field.</summary>
    public const int HIMFieldNumber = 498;
    private double hIM_;

    /// <summary>Field number for the "b3_M" field.</summary>
    public const int B3MFieldNumber = 499;
    private double b3M_;

    /// <summary>Field number for the "b_IM" field.</summary>
    public const int BIMFieldNumber = 500;
    private double bIM_;

    /// <summary>Field number for the "A_I_y" field.</summary>
    public const int AIYFieldNumber = 501;
    private double aIY_;

    /// <summary>Field number for the "A_I_z" field.</summary>
    public const int AIZFieldNumber = 502;
    private double aIZ_;

    /// <summary>Field number for the "u_SC" field.</summary>
    public const int USCFieldNumber = 503;
    private double uSC_;

    /// <summary>Field number for the "v_SC" field.</summary>
    public const int VSCFieldNumber = 504;
    private double vSC_;

    /// <summary>Field number for the "h_FT_L_M" field.</summary>
    public const int HFTLMFieldNumber = 505;
    private double hFTLM_;

    /// <summary>Field number for the "h_FT_R_M" field.</summary>
    public const int HFTRMFieldNumber = 506;
    private double hFTRM_;

    /// <summary>Field number for the "h_FB_R_M" field.</summary>
    public const int HFBRMFieldNumber = 507;
    private double hFBRM_;

    /// <summary>Field number for the "h_FB_L_M" field.</summary>
    public const int HFBLMFieldNumber = 508;
    private double hFBLM_;

    /// <summary>Field number for the "N_pl_s_235" field.</summary>
    public const int NPlS235FieldNumber = 509;
    private double nPlS235_;

    /// <summary>Field number for the "V_pl_y_s_235" field.</summary>
    public const int VPlYS235FieldNumber = 510;
    private double vPlYS235_;

    /// <summary>Field number for the "V_pl_z_s_235" field.</summary>
    public const int VPlZS235FieldNumber = 511;
    private double vPlZS235_;

    /// <summary>Field number for the "M_pl_y_s_235" field.</summary>
    public const int MPlYS235FieldNumber = 512;
    private double mPlYS235_;

    /// <summary>Field number for the "M_pl_z_s_235" field.</summary>
    public const int MPlZS235FieldNumber = 513;
    private double mPlZS235_;

    /// <summary>Field number for the "M_pl_x_p_s_235" field.</summary>
    public const int MPlXpS235FieldNumber = 514;
    private double mPlXpS235_;

    /// <summary>Field number for the "M_pl_x_s_s_235" field.</summary>
    public const int MPlXsS235FieldNumber = 515;
    private double mPlXsS235_;

    /// <summary>Field number for the "M_pl_omega_s_235" field.</summary>
    public const int MPlOmegaS235FieldNumber = 516;
    private double mPlOmegaS235_;

    /// <summary>Field number for the "r_2h" field.</summary>
    public const int R2HFieldNumber = 517;
    private double r2H_;

    /// <summary>Field number for the "r_2b" field.</summary>
    public const int R2BFieldNumber = 518;
    private double r2B_;

    /// <summary>Field number for the "r_i_CHS" field.</summary>
    public const int RICHSFieldNumber = 519;
    private double rICHS_;

    /// <summary>Field number for the "r_o_CHS" field.</summary>
    public const int ROCHSFieldNumber = 520;
    private double rOCHS_;

    /// <summary>Field number for the "r_mid_CHS" field.</summary>
    public const int RMidCHSFieldNumber = 521;
    private double rMidCHS_;

    /// <summary>Field number for the "b_WH_M" field.</summary>
    public const int BWHMFieldNumber = 522;
    private double bWHM_;

    /// <summary>Field number for the "b_WH2_M" field.</summary>
    public const int BWH2MFieldNumber = 523;
    private double bWH2M_;

    /// <summary>Field number for the "d_M" field.</summary>
    public const int DMFieldNumber = 524;
    private double dM_;

    /// <summary>Field number for the "h_FH_M" field.</summary>
    public const int HFHMFieldNumber = 525;
    private double hFHM_;

    /// <summary>Field number for the "h_CS_M" field.</summary>
    public const int HCSMFieldNumber = 526;
    private double hCSM_;

    /// <summary>Field number for the "h2_M" field.</summary>
    public const int H2MFieldNumber = 527;
    private double h2M_;

    /// <summary>Field number for the "A_W_y_AISC" field.</summary>
    public const int AWYAISCFieldNumber = 528;
    private double aWYAISC_;

    /// <summary>Field number for the "A_W_z_AISC" field.</summary>
    public const int AWZAISCFieldNumber = 529;
    private double aWZAISC_;

    /// <summary>Field number for the "A_V_y_BS5950" field.</summary>
    public const int AVYBS5950FieldNumber = 530;
    private double aVYBS5950_;

    /// <summary>Field number for the "A_V_z_BS5950" field.</summary>
    public const int AVZBS5950FieldNumber = 531;
    private double aVZBS5950_;

    /// <summary>Field number for the "z_T1_2_kruh" field.</summary>
    public const int ZT12KruhFieldNumber = 532;
    private double zT12Kruh_;

    /// <summary>Field number for the "i_y_1_2_kruh" field.</summary>
    public const int IY12KruhFieldNumber = 533;
    private double iY12Kruh_;

    /// <summary>Field number for the "h_CT_M" field.</summary>
    public const int HCTMFieldNumber = 534;
    private double hCTM_;

    /// <summary>Field number for the "h_CB_M" field.</summary>
    public const int HCBMFieldNumber = 535;
    private double hCBM_;

    /// <summary>Field number for the "b_CT_M" field.</summary>
    public const int BCTMFieldNumber = 536;
    private double bCTM_;

    /// <summary>Field number for the "b_CB_M" field.</summary>
    public const int BCBMFieldNumber = 537;
    private double bCBM_;

    /// <summary>Field number for the "b_AS_M" field.</summary>
    public const int BASMFieldNumber = 538;
    private double bASM_;

    /// <summary>Field number for the "b_FT_L_M" field.</summary>
    public const int BFTLMFieldNumber = 539;
    private double bFTLM_;

    /// <summary>Field number for the "b_FT_R_M" field.</summary>
    public const int BFTRMFieldNumber = 540;
    private double bFTRM_;

    /// <summary>Field number for the "b_FB_L_M" field.</summary>
    public const int BFBLMFieldNumber = 541;
    private double bFBLM_;

    /// <summary>Field number for the "b_FB_R_M" field.</summary>
    public const int BFBRMFieldNumber = 542;
    private double bFBRM_;

    /// <summary>Field number for the "a_weld_fb_T" field.</summary>
    public const int AWeldFbTFieldNumber = 543;
    private double aWeldFbT_;

    /// <summary>Field number for the "a_weld_fb_B" field.</summary>
    public const int AWeldFbBFieldNumber = 544;
    private double aWeldFbB_;

    /// <summary>Field number for the "h_is" field.</summary>
    public const int HIsFieldNumber = 545;
    private double hIs_;

    /// <summary>Field number for the "a_weld_is_ts" field.</summary>
    public const int AWeldIsTsFieldNumber = 546;
    private double aWeldIsTs_;

    /// <summary>Field number for the "b_is" field.</summary>
    public const int BIsFieldNumber = 547;
    private double bIs_;

    /// <summary>Field number for the "hfht_m" field.</summary>
    public const int HFHTMFieldNumber = 548;
    private double hFHTM_;

    /// <summary>Field number for the "hfhb_m" field.</summary>
    public const int HFHBMFieldNumber = 549;
    private double hFHBM_;

    /// <summary>Field number for the "t_Nom" field.</summary>
    public const int TNomFieldNumber = 550;
    private double tNom_;

    /// <summary>Field number for the "c_T_Z" field.</summary>
    public const int CTZFieldNumber = 551;
    private double cTZ_;

    /// <summary>Field number for the "c_B_Z" field.</summary>
    public const int CBZFieldNumber = 552;
    private double cBZ_;

    /// <summary>Field number for the "b1_C" field.</summary>
    public const int B1CFieldNumber = 553;
    private double b1C_;

    /// <summary>Field number for the "b2_C" field.</summary>
    public const int B2CFieldNumber = 554;
    private double b2C_;

    /// <summary>Field number for the "c_Z" field.</summary>
    public const int CZFieldNumber = 555;
    private double cZ_;

    /// <summary>Field number for the "G1" field.</summary>
    public const int G1FieldNumber = 556;
    private double g1_;

    /// <summary>Field number for the "I_y1" field.</summary>
    public const int IY1FieldNumber = 557;
    private double iY1_;

    /// <summary>Field number for the "W_y1" field.</summary>
    public const int WY1FieldNumber = 558;
    private double wY1_;

    /// <summary>Field number for the "I_t1" field.</summary>
    public const int IT1FieldNumber = 559;
    private double iT1_;

    /// <summary>Field number for the "Z_EP" field.</summary>
    public const int ZEPFieldNumber = 560;
    private double zEP_;

    /// <summary>Field number for the "a2_M" field.</summary>
    public const int A2MFieldNumber = 561;
    private double a2M_;

    /// <summary>Field number for the "b_T_M" field.</summary>
    public const int BTMFieldNumber = 562;
    private double bTM_;

    /// <summary>Field number for the "b_B_M" field.</summary>
    public const int BBMFieldNumber = 563;
    private double bBM_;

    /// <summary>Field number for the "a1" field.</summary>
    public const int A1FieldNumber = 564;
    private double a1_;

    /// <summary>Field number for the "a2" field.</summary>
    public const int A2FieldNumber = 565;
    private double a2_;

    /// <summary>Field number for the "z_min" field.</summary>
    public const int ZMinFieldNumber = 566;
    private double zMin_;

    /// <summary>Field number for the "g_cat" field.</summary>
    public const int GCatFieldNumber = 567;
    private double gCat_;

    /// <summary>Field number for the "t_shear" field.</summary>
    public const int TShearFieldNumber = 568;
    private double tShear_;

    /// <summary>Field number for the "ey_cat" field.</summary>
    public const int EYCatFieldNumber = 569;
    private double eYCat_;

    /// <summary>Field number for the "ez_cat" field.</summary>
    public const int EZCatFieldNumber = 570;
    private double eZCat_;

    /// <summary>Field number for the "b_fb" field.</summary>
    public const int BFbFieldNumber = 571;
    private double bFb_;

    /// <summary>Field number for the "a2_b" field.</summary>
    public const int A2BFieldNumber = 572;
    private double a2B_;

    /// <summary>Field number for the "a2_h" field.</summary>
    public const int A2HFieldNumber = 573;
    private double a2H_;

    /// <summary>Field number for the "type_c_r" field.</summary>
    public const int TypeCRFieldNumber = 574;
    private global::Zennefen.Api.Rstab.StructureCore.CrossSection.Types.TypeCR typeCR_;

    /// <summary>Field number for the "n_r" field.</summary>
    public const int NRFieldNumber = 575;
    /// <summary>
    /// A nested message reference. A null means the field was not sent.
    /// </summary>
    private global::Zennefen.Api.Rstab.StructureCore.CrossSection.Types.NormalForceResults nR_;

    /// <summary>Field number for the "ac_cp" field.</summary>
    public const int AcCpFieldNumber = 576;
    private double acCp_;

    /// <summary>Field number for the "A_V_y_EC9" field.</summary>
    public const int AVYEC9FieldNumber = 577;
    private double aVYEC9_;

    /// <summary>Field number for the "A_V_z_EC9" field.</summary>
    public const int AVZEC9FieldNumber = 578;
    private double aVZEC9_;

    /// <summary>Field number for the "a_geom" field.</summary>
    public const int AGeomFieldNumber = 579;
    private double aGeom_;

    /// <summary>Field number for the "k_des" field.</summary>
    public const int KDesFieldNumber = 580;
    private double kDes_;

    /// <summary>Field number for the "k_det" field.</summary>
    public const int KDetFieldNumber = 581;
    private double kDet_;

    /// <summary>Field number for the "A9_y" field.</summary>
    public const int A9YFieldNumber = 582;
    private double a9Y_;

    /// <summary>Field number for the "A9_z" field.</summary>
    public const int A9ZFieldNumber = 583;
    private double a9Z_;

    /// <summary>Field number for the "A_V_y_y_ADM" field.</summary>
    public const int AVYyADMFieldNumber = 584;
    private double aVYyADM_;

    /// <summary>Field number for the "A_V_z_z_ADM" field.</summary>
    public const int AVZzADMFieldNumber = 585;
    private double aVZzADM_;

    /// <summary>Field number for the "A_V_y_IS800" field.</summary>
    public const int AVYIS800FieldNumber = 586;
    private double aVYIS800_;

    /// <summary>Field number for the "A_V_z_IS800" field.</summary>
    public const int AVZIS800FieldNumber = 587;
    private double aVZIS800_;

    /// <summary>Field number for the "b_c_IS800_Y" field.</summary>
    public const int BCIS800YFieldNumber = 588;
    private string bCIS800Y_;

    /// <summary>Field number for the "b_c_IS800_Z" field.</summary>
    public const int BCIS800ZFieldNumber = 589;
    private string bCIS800Z_;

    /// <summary>Field number for the "A_V_y_CSA_S16" field.</summary>
    public const int AVYCSAS16FieldNumber = 590;
    private double aVYCSAS16_;

    /// <summary>Field number for the "A_V_z_CSA_S16" field.</summary>
    public const int AVZCSAS16FieldNumber = 591;
    private double aVZCSAS16_;

    /// <summary>Field number for the "h_Tri" field.</summary>
    public const int HTriFieldNumber = 592;
    private double hTri_;

    /// <summary>Field number for the "LL_" field.</summary>
    public const int LLFieldNumber = 593;
    private double lL_;

    /// <summary>Field number for the "h_1_M_B" field.</summary>
    public const int H1MBFieldNumber = 595;
    /// <summary>
    /// Number 594 is skipped. Data under it lands in the unknown fields.
    /// </summary>
    private double h1MB_;

    /// <summary>Field number for the "w_y_min_cat" field.</summary>
    public const int WYMinCatFieldNumber = 596;
    private double wYMinCat_;

    /// <summary>Field number for the "w_y_max_cat" field.</summary>
    public const int WYMaxCatFieldNumber = 597;
    private double wYMaxCat_;

    /// <summary>Field number for the "w_z_min_cat" field.</summary>
    public const int WZMinCatFieldNumber = 598;
    private double wZMinCat_;

    /// <summary>Field number for the "w_z_max_cat" field.</summary>
    public const int WZMaxCatFieldNumber = 599;
    private double wZMaxCat_;

    /// <summary>Field number for the "w_y_cat" field.</summary>
    public const int WYCatFieldNumber = 600;
    private double wYCat_;

    /// <summary>Field number for the "w_z_cat" field.</summary>
    public const int WZCatFieldNumber = 601;
    private double wZCat_;

    /// <summary>Field number for the "h_L_M" field.</summary>
    public const int HLMFieldNumber = 602;
    private double hLM_;

    /// <summary>Field number for the "h_R_M" field.</summary>
    public const int HRMFieldNumber = 603;
    private double hRM_;

    /// <summary>Field number for the "h_P_M" field.</summary>
    public const int HPMFieldNumber = 604;
    private double hPM_;

    /// <summary>Field number for the "theta" field.</summary>
    public const int ThetaFieldNumber = 605;
    private double theta_;

    /// <summary>Field number for the "t_des_T" field.</summary>
    public const int TDesTFieldNumber = 606;
    private double tDesT_;

    /// <summary>Field number for the "h_A" field.</summary>
    public const int HAFieldNumber = 607;
    private double hA_;

    /// <summary>Field number for the "b_A" field.</summary>
    public const int BAFieldNumber = 608;
    private double bA_;

    /// <summary>Field number for the "d_EE" field.</summary>
    public const int DEEFieldNumber = 609;
    private double dEE_;

    /// <summary>Field number for the "A_W_y_y_AISI" field.</summary>
    public const int AWYyAISIFieldNumber = 610;
    private double aWYyAISI_;

    /// <summary>Field number for the "A_W_z_z_AISI" field.</summary>
    public const int AWZzAISIFieldNumber = 611;
    private double aWZzAISI_;

    /// <summary>Field number for the "A_W_y_NBR8800" field.</summary>
    public const int AWYNBR8800FieldNumber = 612;
    private double aWYNBR8800_;

    /// <summary>Field number for the "A_W_z_NBR8800" field.</summary>
    public const int AWZNBR8800FieldNumber = 613;
    private double aWZNBR8800_;

    /// <summary>Field number for the "gamma_lip" field.</summary>
    public const int GammaLipFieldNumber = 614;
    private double gammaLip_;

    /// <summary>Field number for the "A_V_y_SIA263" field.</summary>
    public const int AVYSIA263FieldNumber = 615;
    private double aVYSIA263_;

    /// <summary>Field number for the "A_V_z_SIA263" field.</summary>
    public const int AVZSIA263FieldNumber = 616;
    private double aVZSIA263_;

    /// <summary>Field number for the "b_c_SIA263_Y" field.</summary>
    public const int BCSIA263YFieldNumber = 617;
    private string bCSIA263Y_;

    /// <summary>Field number for the "b_c_SIA263_Z" field.</summary>
    public const int BCSIA263ZFieldNumber = 618;
    private string bCSIA263Z_;

    /// <summary>Field number for the "gamma_0" field.</summary>
    public const int Gamma0FieldNumber = 619;
    private double gamma0_;

    /// <summary>Field number for the "h_Nom" field.</summary>
    public const int HNomFieldNumber = 621;
    /// <summary>
    /// Number 620 is skipped. Data under it lands in the unknown fields.
    /// </summary>
    private double hNom_;

    /// <summary>Field number for the "b_Nom" field.</summary>
    public const int BNomFieldNumber = 622;
    private double bNom_;

    /// <summary>Field number for the "b_p_s" field.</summary>
    public const int BPsFieldNumber = 623;
    private double bPs_;

    /// <summary>Field number for the "w_pl_y_webs" field.</summary>
    public const int WPlYWebsFieldNumber = 624;
    private double wPlYWebs_;

    /// <summary>Field number for the "w_pl_z_flanges" field.</summary>
    public const int WPlZFlangesFieldNumber = 625;
    private double wPlZFlanges_;

    /// <summary>
    /// Wire number 626 for this double, declared without a summary line.
    /// </summary>
    public const int AVYSANS10162FieldNumber = 626;
    private double aVYSANS10162_;

    /// <summary>
    /// Wire number 627 for this double, declared without a summary line.
    /// </summary>
    public const int AVZSANS10162FieldNumber = 627;
    private double aVZSANS10162_;

    /// <summary>
    /// Wire number 628 for this double, declared without a summary line.
    /// </summary>
    public const int LCFieldNumber = 628;
    private double lC_;

    /// <summary>
    /// Wire number 629 for this double, declared without a summary line.
    /// </summary>
    public const int PhiCFFieldNumber = 629;
    private double phiCF_;

    /// <summary>
    /// Wire number 630 for this double, declared without a summary line.
    /// </summary>
    public const int SumThetaFieldNumber = 630;
    private double sumTheta_;

    /// <summary>
    /// Wire number 631 for this double, declared without a summary line.
    /// </summary>
    public const int DHoleFieldNumber = 631;
    private double dHole_;

    /// <summary>
    /// Wire number 632 for this double, declared without a summary line.
    /// </summary>
    public const int LHoleFieldNumber = 632;
    private double lHole_;

    /// <summary>
    /// Wire number 633 for this double, declared without a summary line.
    /// </summary>
    public const int AHoleFieldNumber = 633;
    private double aHole_;

    /// <summary>Field number for the "b_p" field.</summary>
    public const int BPFieldNumber = 634;
    private double bP_;

    /// <summary>Field number for the "t_p" field.</summary>
    public const int TPFieldNumber = 635;
    private double tP_;

    /// <summary>Field number for the "e_s" field.</summary>
    public const int ESFieldNumber = 636;
    private double eS_;

    /// <summary>Field number for the "r_i_1" field.</summary>
    public const int RI1FieldNumber = 637;
    private double rI1_;

    /// <summary>Field number for the "r_i_2" field.</summary>
    public const int RI2FieldNumber = 638;
    private double rI2_;

    /// <summary>Field number for the "b_c_1" field.</summary>
    public const int BC1FieldNumber = 639;
    private double bC1_;

    /// <summary>Field number for the "b_c_L" field.</summary>
    public const int BCLFieldNumber = 640;
    private double bCL_;

    /// <summary>Field number for the "h_c_L" field.</summary>
    public const int HCLFieldNumber = 641;
    private double hCL_;

    /// <summary>Field number for the "a_weld_L" field.</summary>
    public const int AWeldLFieldNumber = 642;
    private double aWeldL_;

    /// <summary>Field number for the "a_weld_R" field.</summary>
    public const int AWeldRFieldNumber = 643;
    private double aWeldR_;

    /// <summary>Field number for the "a_weld_TL" field.</summary>
    public const int AWeldTLFieldNumber = 644;
    private double aWeldTL_;

    /// <summary>Field number for the "a_weld_TR" field.</summary>
    public const int AWeldTRFieldNumber = 645;
    private double aWeldTR_;

    /// <summary>Field number for the "a_weld_BL" field.</summary>
    public const int AWeldBLFieldNumber = 646;
    private double aWeldBL_;

    /// <summary>Field number for the "a_weld_BR" field.</summary>
    public const int AWeldBRFieldNumber = 647;
    private double aWeldBR_;

    /// <summary>Field number for the "o_f_l_M" field.</summary>
    public const int OFLMFieldNumber = 648;
    private double oFLM_;

    /// <summary>Field number for the "r_i_groove_B" field.</summary>
    public const int RIGrooveBFieldNumber = 649;
    private double rIGrooveB_;

    /// <summary>Field number for the "r_i_groove_T" field.</summary>
    public const int RIGrooveTFieldNumber = 650;
    private double rIGrooveT_;

    /// <summary>Field number for the "o_u" field.</summary>
    public const int OUFieldNumber = 651;
    private double oU_;

    /// <summary>Field number for the "h_tooth" field.</summary>
    public const int HToothFieldNumber = 652;
    private double hTooth_;

    /// <summary>Field number for the "t_des_t_1" field.</summary>
    public const int TDesT1FieldNumber = 653;
    private double tDesT1_;

    /// <summary>Field number for the "r_i_s_t" field.</summary>
    public const int RISTFieldNumber = 654;
    private double rIST_;

    /// <summary>Field number for the "r_i_s_b" field.</summary>
    public const int RISBFieldNumber = 655;
    private double rISB_;

    /// <summary>Field number for the "A_V_y_NTC" field.</summary>
    public const int AVYNTCFieldNumber = 656;
    private double aVYNTC_;

    /// <summary>Field number for the "A_V_z_NTC" field.</summary>
    public const int AVZNTCFieldNumber = 657;
    private double aVZNTC_;

    /// <summary>Field number for the "b_c_NTC_Y" field.</summary>
    public const int BCNTCYFieldNumber = 658;
    private string bCNTCY_;

    /// <summary>Field number for the "b_c_NTC_Z" field.</summary>
    public const int BCNTCZFieldNumber = 659;
    private string bCNTCZ_;

    /// <summary>Field number for the "b_c_NTC_S460_Y" field.</summary>
    public const int BCNTCS460YFieldNumber = 660;
    private string bCNTCS460Y_;

    /// <summary>Field number for the "b_c_NTC_S460_Z" field.</summary>
    public const int BCNTCS460ZFieldNumber = 661;
    private string bCNTCS460Z_;

    /// <summary>Field number for the "A_V_z_cat" field.</summary>
    public const int AVZCatFieldNumber = 662;
    private double aVZCat_;

    /// <summary>Field number for the "o_f_r_M" field.</summary>
    public const int OFRMFieldNumber = 663;
    private double oFRM_;

    /// <summary>Field number for the "n_w" field.</summary>
    public const int NWFieldNumber = 664;
    private double nW_;

    /// <summary>Field number for the "n_s" field.</summary>
    public const int NSFieldNumber = 665;
    private double nS_;

    /// <summary>Field number for the "D_s" field.</summary>
    public const int DSFieldNumber = 666;
    private double dS_;

    /// <summary>Field number for the "D_Duct_i" field.</summary>
    public const int DDuctIFieldNumber = 667;
    private double dDuctI_;

    /// <summary>Field number for the "e" field.</summary>
    public const int EFieldNumber = 668;
    /// <summary>
    /// The backing name does not follow the trailing-underscore pattern. The wire field is number
    /// 668, "e".
    /// </summary>
    private double eccentricity;

    /// <summary>Field number for the "mu" field.</summary>
    public const int MuFieldNumber = 669;
    private double mu_;

    /// <summary>Field number for the "k_Wf" field.</summary>
    public const int KWfFieldNumber = 670;
    private double kWf_;

    /// <summary>Field number for the "f_M" field.</summary>
    public const int FMFieldNumber = 671;
    private double fM_;

    /// <summary>Field number for the "f_p01" field.</summary>
    public const int FP01FieldNumber = 672;
    private double fP01_;

    /// <summary>Field number for the "gamma_lip_T" field.</summary>
    public const int GammaLipTFieldNumber = 673;
    private double gammaLipT_;

    /// <summary>Field number for the "gamma_lip_B" field.</summary>
    public const int GammaLipBFieldNumber = 674;
    private double gammaLipB_;

    /// <summary>Field number for the "t_Duct" field.</summary>
    public const int TDuctFieldNumber = 675;
    private double tDuct_;

    /// <summary>Field number for the "t_corrug" field.</summary>
    public const int TCorrugFieldNumber = 676;
    private double tCorrug_;

    /// <summary>Field number for the "e_auto" field.</summary>
    public const int EAutoFieldNumber = 677;
    /// <summary>
    /// Bool fields go on the wire as a varint of 0 or 1. With field number 677 the tag is 677
    /// &lt;&lt; 3 | 0 = 5416, which takes two varint bytes.
    /// </summary>
    private bool eAuto_;

    /// <summary>Field number for the "e_max" field.</summary>
    public const int EMaxFieldNumber = 678;
    private double eMax_;

    /// <summary>Field number for the "b_eff" field.</summary>
    public const int BEffFieldNumber = 679;
    private double bEff_;

    /// <summary>Field number for the "h_slab" field.</summary>
    public const int HSlabFieldNumber = 680;
    private double hSlab_;

    /// <summary>Field number for the "A_sc" field.</summary>
    public const int AScFieldNumber = 681;
    private double aSc_;

    /// <summary>Field number for the "tr_I_Ef" field.</summary>
    public const int TrIEfFieldNumber = 682;
    private double trIEf_;

    /// <summary>Field number for the "tr_W_Ef" field.</summary>
    public const int TrWEfFieldNumber = 683;
    private double trWEf_;

    /// <summary>Field number for the "D_Duct_min" field.</summary>
    public const int DDuctMinFieldNumber = 684;
    private double dDuctMin_;

    /// <summary>Field number for the "D_Duct_auto" field.</summary>
    public const int DDuctAutoFieldNumber = 685;
    private bool dDuctAuto_;

    /// <summary>Field number for the "DeltaDuct_min" field.</summary>
    public const int DeltaDuctMinFieldNumber = 686;
    private double deltaDuctMin_;

    /// <summary>Field number for the "cover_y" field.</summary>
    public const int CoverYFieldNumber = 687;
    private double coverY_;

    /// <summary>Field number for the "cover_z" field.</summary>
    public const int CoverZFieldNumber = 688;
    private double coverZ_;

    /// <summary>Field number for the "d_s_st" field.</summary>
    public const int DSStFieldNumber = 689;
    private double dSSt_;

    /// <summary>Field number for the "h_W_cat" field.</summary>
    public const int HWCatFieldNumber = 690;
    private double hWCat_;

    /// <summary>Field number for the "w_bf" field.</summary>
    public const int WBfFieldNumber = 691;
    private double wBf_;

    /// <summary>Field number for the "w_tf" field.</summary>
    public const int WTfFieldNumber = 692;
    private double wTf_;

    /// <summary>Field number for the "mat_s_st" field.</summary>
    public const int MatSStFieldNumber = 693;
    /// <summary>
    /// A material number stored as an int, like the other material fields. No lookup is done here.
    /// </summary>
    private int matSSt_;

    /// <summary>Field number for the "mat_s" field.</summary>
    public const int MatSFieldNumber = 694;
    private int matS_;

    /// <summary>Field number for the "a_weld_fb" field.</summary>
    public const int AWeldFbFieldNumber = 695;
    private double aWeldFb_;

    /// <summary>Field number for the "y_CG" field.</summary>
    public const int YCGFieldNumber = 696;
    private double yCG_;

    /// <summary>Field number for the "z_CG" field.</summary>
    public const int ZCGFieldNumber = 697;
    private double zCG_;

    /// <summary>Field number for the "id_for_export_import" field.</summary>
    public const int IdForExportImportFieldNumber = 698;
    private string idForExportImport_;

    /// <summary>Field number for the "metadata_for_export_import" field.</summary>
    public const int MetadataForExportImportFieldNumber = 699;
    private string metadataForExportImport_;

    /// <summary>Field number for the "find_name_in_conversion_table" field.</summary>
    public const int FindNameInConversionTableFieldNumber = 700;
    /// <summary>
    /// The highest field number in the message. A bool under number 700 has tag 700 &lt;&lt; 3 | 0
    /// = 5600, which still fits in two varint bytes because it is below 16384; numbers from 2048 up
    /// would need three.
    /// </summary>
    private bool findNameInConversionTable_;
  }
}
