using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rfem.StructureCore {
  #region Messages
  public sealed partial class Material : pb::IMessage<Material>
      , pb::IBufferMessage
  {
    /// <summary>Container for nested types declared in the Material message type.</summary>
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class TemperatureRow : pb::IMessage<TemperatureRow>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields read from the wire that this schema does not know, so they can be written
        /// back out instead of being silently dropped when a newer program sends a row to an older
        /// client.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Each of these six ints carries 32 flag bits, 192 in all, which is enough for the 178
        /// field numbers below. Adding fields past that count needs another word, and the existing
        /// bit positions must not shift.
        /// </summary>
        private int _hasBits0;
        private int _hasBits1;
        private int _hasBits2;
        private int _hasBits3;
        private int _hasBits4;
        private int _hasBits5;

        /// <summary>Field number for the "no" field.</summary>
        public const int NoFieldNumber = 1;
        /// <summary>
        /// The field numbers below are the identity of each value on the wire, not the names. A
        /// field can be renamed freely, but renumbering or reusing a number breaks exchange with
        /// the program. Numbers 1 to 15 fit in a one-byte tag. For example, field 1 as a varint
        /// gives the tag (1 &lt;&lt; 3) | 0 = 8, while the later fields need two tag bytes.
        /// </summary>
        private int no_;

        /// <summary>Field number for the "poisson_ratio_editable_group" field.</summary>
        public const int PoissonRatioEditableGroupFieldNumber = 2;
        /// <summary>
        /// Nested group messages stay null until they are set or parsed, so readers must allow for
        /// an absent group.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.PoissonRatioEditableGroup poissonRatioEditableGroup_;

        /// <summary>Field number for the "poisson_ratio_editable_group_wall" field.</summary>
        public const int PoissonRatioEditableGroupWallFieldNumber = 3;
        private global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.PoissonRatioEditableGroupWall poissonRatioEditableGroupWall_;

        /// <summary>Field number for the "poisson_ratio_editable_group_platte" field.</summary>
        public const int PoissonRatioEditableGroupPlatteFieldNumber = 4;
        private global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.PoissonRatioEditableGroupPlatte poissonRatioEditableGroupPlatte_;

        /// <summary>Field number for the "stress_strain_diagram_symmetric" field.</summary>
        public const int StressStrainDiagramSymmetricFieldNumber = 5;
        private bool stressStrainDiagramSymmetric_;

        /// <summary>Field number for the "stress_strain_diagram_symmetry_factor"
        /// field.</summary>
        public const int StressStrainDiagramSymmetryFactorFieldNumber = 6;
        private double stressStrainDiagramSymmetryFactor_;

        /// <summary>Field number for the "stress_strain_diagram_has_parameters_sorted"
        /// field.</summary>
        public const int StressStrainDiagramHasParametersSortedFieldNumber = 7;
        private bool stressStrainDiagramHasParametersSorted_;

        /// <summary>Field number for the "stress_strain_diagram_type_start"
        /// field.</summary>
        public const int StressStrainDiagramTypeStartFieldNumber = 8;
        /// <summary>
        /// Enum-typed fields hold the zero member of their enum until a value is assigned or read.
        /// </summary>
        private global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.StressStrainDiagramTypeStart stressStrainDiagramTypeStart_;

        /// <summary>Field number for the "stress_strain_diagram_type_end"
        /// field.</summary>
        public const int StressStrainDiagramTypeEndFieldNumber = 9;
        private global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.StressStrainDiagramTypeEnd stressStrainDiagramTypeEnd_;

        /// <summary>Field number for the "dynamic_increase_factor_diagram_symmetric"
        /// field.</summary>
        public const int DynamicIncreaseFactorDiagramSymmetricFieldNumber = 10;
        private bool dynamicIncreaseFactorDiagramSymmetric_;

        /// <summary>Field number for the "dynamic_increase_factor_diagram_sort"
        /// field.</summary>
        public const int DynamicIncreaseFactorDiagramSortFieldNumber = 11;
        private bool dynamicIncreaseFactorDiagramSort_;

        /// <summary>Field number for the "temperature" field.</summary>
        public const int TemperatureFieldNumber = 12;
        /// <summary>
        /// The temperature this row applies to. The other values in the same row are the material's
        /// properties at that temperature.
        /// </summary>
        private double temperature_;

        /// <summary>Field number for the "note" field.</summary>
        public const int NoteFieldNumber = 13;
        private string note_;

        /// <summary>Field number for the "maximum_thickness" field.</summary>
        public const int MaximumThicknessFieldNumber = 14;
        private double maximumThickness_;

        /// <summary>Field number for the "elasticity_modulus_global"
        /// field.</summary>
        public const int ElasticityModulusGlobalFieldNumber = 15;
        private double elasticityModulusGlobal_;

        /// <summary>Field number for the "elasticity_modulus_x" field.</summary>
        public const int ElasticityModulusXFieldNumber = 16;
        private double elasticityModulusX_;

        /// <summary>Field number for the "elasticity_modulus_y" field.</summary>
        public const int ElasticityModulusYFieldNumber = 17;
        private double elasticityModulusY_;

        /// <summary>Field number for the "elasticity_modulus_z" field.</summary>
        public const int ElasticityModulusZFieldNumber = 18;
        private double elasticityModulusZ_;

        /// <summary>Field number for the "shear_modulus_global" field.</summary>
        public const int ShearModulusGlobalFieldNumber = 19;
        private double shearModulusGlobal_;

        /// <summary>Field number for the "shear_modulus_yz" field.</summary>
        public const int ShearModulusYzFieldNumber = 20;
        private double shearModulusYz_;

        /// <summary>Field number for the "shear_modulus_xz" field.</summary>
        public const int ShearModulusXzFieldNumber = 21;
        private double shearModulusXz_;

        /// <summary>Field number for the "shear_modulus_xy" field.</summary>
        public const int ShearModulusXyFieldNumber = 22;
        private double shearModulusXy_;

        /// <summary>Field number for the "poisson_ratio_global" field.</summary>
        public const int PoissonRatioGlobalFieldNumber = 23;
        private double poissonRatioGlobal_;

        /// <summary>Field number for the "poisson_ratio_yz" field.</summary>
        public const int PoissonRatioYzFieldNumber = 24;
        private double poissonRatioYz_;

        /// <summary>Field number for the "poisson_ratio_xz" field.</summary>
        public const int PoissonRatioXzFieldNumber = 25;
        private double poissonRatioXz_;

        /// <summary>Field number for the "poisson_ratio_xy" field.</summary>
        public const int PoissonRatioXyFieldNumber = 26;
        private double poissonRatioXy_;

        /// <summary>Field number for the "poisson_ratio_zy" field.</summary>
        public const int PoissonRatioZyFieldNumber = 27;
        private double poissonRatioZy_;

        /// <summary>Field number for the "poisson_ratio_zx" field.</summary>
        public const int PoissonRatioZxFieldNumber = 28;
        private double poissonRatioZx_;

        /// <summary>Field number for the "poisson_ratio_yx" field.</summary>
        public const int PoissonRatioYxFieldNumber = 29;
        private double poissonRatioYx_;

        /// <summary>Field number for the "mass_density" field.</summary>
        public const int MassDensityFieldNumber = 30;
        private double massDensity_;

        /// <summary>Field number for the "specific_weight" field.</summary>
        public const int SpecificWeightFieldNumber = 31;
        private double specificWeight_;

        /// <summary>Field number for the
        /// "thermal_expansion_coefficient_global" field.</summary>
        public const int ThermalExpansionCoefficientGlobalFieldNumber = 32;
        private double thermalExpansionCoefficientGlobal_;

        /// <summary>Field number for the "thermal_expansion_coefficient_x"
        /// field.</summary>
        public const int ThermalExpansionCoefficientXFieldNumber = 33;
        private double thermalExpansionCoefficientX_;

        /// <summary>Field number for the "thermal_expansion_coefficient_y"
        /// field.</summary>
        public const int ThermalExpansionCoefficientYFieldNumber = 34;
        private double thermalExpansionCoefficientY_;

        /// <summary>Field number for the "thermal_expansion_coefficient_z"
        /// field.</summary>
        public const int ThermalExpansionCoefficientZFieldNumber = 35;
        private double thermalExpansionCoefficientZ_;

        /// <summary>Field number for the "division_multiplication_factor"
        /// field.</summary>
        public const int DivisionMultiplicationFactorFieldNumber = 36;
        private double divisionMultiplicationFactor_;

        /// <summary>Field number for the "yield_strength_for_thickness" field.</summary>
        public const int YieldStrengthForThicknessFieldNumber = 37;
        private double yieldStrengthForThickness_;

        /// <summary>Field number for the "ultimate_strength_for_thickness"
        /// field.</summary>
        public const int UltimateStrengthForThicknessFieldNumber = 38;
        private double ultimateStrengthForThickness_;

        /// <summary>Field number for the "saturated_specific_weight" field.</summary>
        public const int SaturatedSpecificWeightFieldNumber = 39;
        private double saturatedSpecificWeight_;

        /// <summary>Field number for the "masonry_compressive_strength" field.</summary>
        public const int MasonryCompressiveStrengthFieldNumber = 40;
        private double masonryCompressiveStrength_;

        /// <summary>Field number for the "masonry_stone_length" field.</summary>
        public const int MasonryStoneLengthFieldNumber = 41;
        private double masonryStoneLength_;

        /// <summary>Field number for the "masonry_stone_height" field.</summary>
        public const int MasonryStoneHeightFieldNumber = 42;
        private double masonryStoneHeight_;

        /// <summary>Field number for the "masonry_stone_thickness" field.</summary>
        public const int MasonryStoneThicknessFieldNumber = 43;
        private double masonryStoneThickness_;

        /// <summary>Field number for the "masonry_brickwork_unit" field.</summary>
        public const int MasonryBrickworkUnitFieldNumber = 44;
        private global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.MasonryBrickworkUnit masonryBrickworkUnit_;

        /// <summary>Field number for the "masonry_brickwork_configuration" field.</summary>
        public const int MasonryBrickworkConfigurationFieldNumber = 45;
        private global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.MasonryBrickworkConfiguration masonryBrickworkConfiguration_;

        /// <summary>Field number for the "masonry_brickwork_grouping" field.</summary>
        public const int MasonryBrickworkGroupingFieldNumber = 46;
        private global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.MasonryBrickworkGrouping masonryBrickworkGrouping_;

        /// <summary>Field number for the "masonry_mortar_class" field.</summary>
        public const int MasonryMortarClassFieldNumber = 47;
        private global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.MasonryMortarClass masonryMortarClass_;

        /// <summary>Field number for the "masonry_head_joints_filled" field.</summary>
        public const int MasonryHeadJointsFilledFieldNumber = 48;
        private bool masonryHeadJointsFilled_;

        /// <summary>Field number for the
        /// "masonry_mortar_joint_parallel_to_wall_face" field.</summary>
        public const int MasonryMortarJointParallelToWallFaceFieldNumber = 49;
        private bool masonryMortarJointParallelToWallFace_;

        /// <summary>Field number for the "yield_strength" field.</summary>
        public const int YieldStrengthFieldNumber = 50;
        private double yieldStrength_;

        /// <summary>Field number for the "yield_strength_for_compression" field.</summary>
        public const int YieldStrengthForCompressionFieldNumber = 51;
        private double yieldStrengthForCompression_;

        /// <summary>Field number for the "yield_strength_for_tension" field.</summary>
        public const int YieldStrengthForTensionFieldNumber = 52;
        private double yieldStrengthForTension_;

        /// <summary>Field number for the "hardening_modulus_x" field.</summary>
        public const int HardeningModulusXFieldNumber = 53;
        private double hardeningModulusX_;

        /// <summary>Field number for the "hardening_modulus_y" field.</summary>
        public const int HardeningModulusYFieldNumber = 54;
        private double hardeningModulusY_;

        /// <summary>Field number for the "hardening_modulus_z" field.</summary>
        public const int HardeningModulusZFieldNumber = 55;
        private double hardeningModulusZ_;

        /// <summary>Field number for the "ultimate_compressive_strength_x"
        /// field.</summary>
        public const int UltimateCompressiveStrengthXFieldNumber = 56;
        private double ultimateCompressiveStrengthX_;

        /// <summary>Field number for the "ultimate_compressive_strength_y"
        /// field.</summary>
        public const int UltimateCompressiveStrengthYFieldNumber = 57;
        private double ultimateCompressiveStrengthY_;

        /// <summary>Field number for the "ultimate_compressive_strength_z"
        /// field.</summary>
        public const int UltimateCompressiveStrengthZFieldNumber = 58;
        private double ultimateCompressiveStrengthZ_;

        /// <summary>Field number for the "ultimate_tensile_strength_x"
        /// field.</summary>
        public const int UltimateTensileStrengthXFieldNumber = 59;
        private double ultimateTensileStrengthX_;

        /// <summary>Field number for the "ultimate_tensile_strength_y"
        /// field.</summary>
        public const int UltimateTensileStrengthYFieldNumber = 60;
        private double ultimateTensileStrengthY_;

        /// <summary>Field number for the "ultimate_tensile_strength_z"
        /// field.</summary>
        public const int UltimateTensileStrengthZFieldNumber = 61;
        private double ultimateTensileStrengthZ_;

        /// <summary>Field number for the "ultimate_shear_strength_yz"
        /// field.</summary>
        public const int UltimateShearStrengthYzFieldNumber = 62;
        private double ultimateShearStrengthYz_;

        /// <summary>Field number for the "ultimate_shear_strength_xz"
        /// field.</summary>
        public const int UltimateShearStrengthXzFieldNumber = 63;
        private double ultimateShearStrengthXz_;

        /// <summary>Field number for the "ultimate_shear_strength_xy"
        /// field.</summary>
        public const int UltimateShearStrengthXyFieldNumber = 64;
        private double ultimateShearStrengthXy_;

        /// <summary>Field number for the "thickness_range_size" field.</summary>
        public const int ThicknessRangeSizeFieldNumber = 65;
        /// <summary>
        /// This is stored as an int, unlike the surrounding double fields, so fractional sizes
        /// cannot be represented.
        /// </summary>
        private int thicknessRangeSize_;

        /// <summary>Field number for the "timber_elasticity_modulus_x_wall"
        /// field.</summary>
        public const int TimberElasticityModulusXWallFieldNumber = 66;
        private double timberElasticityModulusXWall_;

        /// <summary>Field number for the "timber_elasticity_modulus_y_wall"
        /// field.</summary>
        public const int TimberElasticityModulusYWallFieldNumber = 67;
        private double timberElasticityModulusYWall_;

        /// <summary>Field number for the "timber_elasticity_modulus_x_plate"
        /// field.</summary>
        public const int TimberElasticityModulusXPlateFieldNumber = 68;
        private double timberElasticityModulusXPlate_;

        /// <summary>Field number for the "timber_elasticity_modulus_y_plate"
        /// field.</summary>
        public const int TimberElasticityModulusYPlateFieldNumber = 69;
        private double timberElasticityModulusYPlate_;

        /// <summary>Field number for the "timber_poisson_ratio_xy_wall"
        /// field.</summary>
        public const int TimberPoissonRatioXyWallFieldNumber = 70;
        private double timberPoissonRatioXyWall_;

        /// <summary>Field number for the "timber_poisson_ratio_yx_wall"
        /// field.</summary>
        public const int TimberPoissonRatioYxWallFieldNumber = 71;
        private double timberPoissonRatioYxWall_;

        /// <summary>Field number for the "timber_poisson_ratio_xy_plate"
        /// field.</summary>
        public const int TimberPoissonRatioXyPlateFieldNumber = 72;
        private double timberPoissonRatioXyPlate_;

        /// <summary>Field number for the "timber_poisson_ratio_yx_plate"
        /// field.</summary>
        public const int TimberPoissonRatioYxPlateFieldNumber = 73;
        private double timberPoissonRatioYxPlate_;

        /// <summary>Field number for the "timber_shear_modulus_yz" field.</summary>
        public const int TimberShearModulusYzFieldNumber = 74;
        private double timberShearModulusYz_;

        /// <summary>Field number for the "timber_shear_modulus_xz" field.</summary>
        public const int TimberShearModulusXzFieldNumber = 75;
        private double timberShearModulusXz_;

        /// <summary>Field number for the "timber_shear_modulus_xy" field.</summary>
        public const int TimberShearModulusXyFieldNumber = 76;
        private double timberShearModulusXy_;

        /// <summary>Field number for the "soil_cohesive_strength" field.</summary>
        public const int SoilCohesiveStrengthFieldNumber = 77;
        private double soilCohesiveStrength_;

        /// <summary>Field number for the "soil_angle_of_internal_friction" field.</summary>
        public const int SoilAngleOfInternalFrictionFieldNumber = 78;
        private double soilAngleOfInternalFriction_;

        /// <summary>Field number for the "soil_angle_of_dilation" field.</summary>
        public const int SoilAngleOfDilationFieldNumber = 79;
        private double soilAngleOfDilation_;

        /// <summary>Field number for the "masonry_partial_factor" field.</summary>
        public const int MasonryPartialFactorFieldNumber = 80;
        private double masonryPartialFactor_;

        /// <summary>Field number for the
        /// "soil_reference_tangential_stiffness_for_primary_oedometer_loading"
        /// field.</summary>
        public const int SoilReferenceTangentialStiffnessForPrimaryOedometerLoadingFieldNumber = 81;
        private double soilReferenceTangentialStiffnessForPrimaryOedometerLoading_;

        /// <summary>Field number for the "soil_reference_stress_for_stiffness"
        /// field.</summary>
        public const int SoilReferenceStressForStiffnessFieldNumber = 82;
        private double soilReferenceStressForStiffness_;

        /// <summary>Field number for the
        /// "soil_exponent_for_stress_level_dependency_of_stiffness" field.</summary>
        public const int SoilExponentForStressLevelDependencyOfStiffnessFieldNumber = 83;
        private double soilExponentForStressLevelDependencyOfStiffness_;

        /// <summary>Field number for the
        /// "hoek_brown_soil_uniaxial_compressive_strength_of_intact_rock"
        /// field.</summary>
        public const int HoekBrownSoilUniaxialCompressiveStrengthOfIntactRockFieldNumber = 84;
        private double hoekBrownSoilUniaxialCompressiveStrengthOfIntactRock_;

        /// <summary>Field number for the "hoek_brown_soil_intact_rock_parameter"
        /// field.</summary>
        public const int HoekBrownSoilIntactRockParameterFieldNumber = 85;
        private double hoekBrownSoilIntactRockParameter_;

        /// <summary>Field number for the "hoek_brown_soil_disturbance_factor"
        /// field.</summary>
        public const int HoekBrownSoilDisturbanceFactorFieldNumber = 86;
        private double hoekBrownSoilDisturbanceFactor_;

        /// <summary>Field number for the "hoek_brown_soil_geological_strength_index"
        /// field.</summary>
        public const int HoekBrownSoilGeologicalStrengthIndexFieldNumber = 87;
        private double hoekBrownSoilGeologicalStrengthIndex_;

        /// <summary>Field number for the "yield_strength_equivalent"
        /// field.</summary>
        public const int YieldStrengthEquivalentFieldNumber = 88;
        private double yieldStrengthEquivalent_;

        /// <summary>Field number for the "yield_strength_x" field.</summary>
        public const int YieldStrengthXFieldNumber = 89;
        private double yieldStrengthX_;

        /// <summary>Field number for the "shear_modulus_x" field.</summary>
        public const int ShearModulusXFieldNumber = 90;
        private double shearModulusX_;

        /// <summary>Field number for the "shear_modulus_y" field.</summary>
        public const int ShearModulusYFieldNumber = 91;
        private double shearModulusY_;

        /// <summary>Field number for the "shear_modulus_z" field.</summary>
        public const int ShearModulusZFieldNumber = 92;
        private double shearModulusZ_;

        /// <summary>Field number for the
        /// "modified_hardening_soil_shear_hardening_definition_type" field.</summary>
        public const int ModifiedHardeningSoilShearHardeningDefinitionTypeFieldNumber = 93;
        private global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.ModifiedHardeningSoilShearHardeningDefinitionType modifiedHardeningSoilShearHardeningDefinitionType_;

        /// <summary>Field number for the
        /// "modified_hardening_soil_shear_hardening_parameter" field.</summary>
        public const int ModifiedHardeningSoilShearHardeningParameterFieldNumber = 94;
        private double modifiedHardeningSoilShearHardeningParameter_;

        /// <summary>Field number for the
        /// "modified_hardening_soil_stiffness_at_reference_stress" field.</summary>
        public const int ModifiedHardeningSoilStiffnessAtReferenceStressFieldNumber = 95;
        private double modifiedHardeningSoilStiffnessAtReferenceStress_;

        /// <summary>Field number for the
        /// "modified_hardening_soil_poissons_ratio" field.</summary>
        public const int ModifiedHardeningSoilPoissonsRatioFieldNumber = 96;
        private double modifiedHardeningSoilPoissonsRatio_;

        /// <summary>Field number for the
        /// "modified_hardening_soil_preconsolidation_definition_type" field.</summary>
        public const int ModifiedHardeningSoilPreconsolidationDefinitionTypeFieldNumber = 97;
        private global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.ModifiedHardeningSoilPreconsolidationDefinitionType modifiedHardeningSoilPreconsolidationDefinitionType_;

        /// <summary>Field number for the
        /// "modified_hardening_soil_pre_overburden_presure" field.</summary>
        public const int ModifiedHardeningSoilPreOverburdenPresureFieldNumber = 98;
        private double modifiedHardeningSoilPreOverburdenPresure_;

        /// <summary>Field number for the
        /// "modified_hardening_soil_overconsolidation_ratio" field.</summary>
        public const int ModifiedHardeningSoilOverconsolidationRatioFieldNumber = 99;
        private double modifiedHardeningSoilOverconsolidationRatio_;

        /// <summary>Field number for the
        /// "representative_volume_element_ratio_of_height_to_length" field.</summary>
        public const int RepresentativeVolumeElementRatioOfHeightToLengthFieldNumber = 100;
        private double representativeVolumeElementRatioOfHeightToLength_;

        /// <summary>Field number for the "internal_material_structure"
        /// field.</summary>
        public const int InternalMaterialStructureFieldNumber = 101;
        private global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.InternalMaterialStructure internalMaterialStructure_;

        /// <summary>Field number for the "hoek_brown_soil_definition_type"
        /// field.</summary>
        public const int HoekBrownSoilDefinitionTypeFieldNumber = 102;
        private global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.HoekBrownSoilDefinitionType hoekBrownSoilDefinitionType_;

        /// <summary>Field number for the "hoek_brown_soil_strength_parameter_m_b"
        /// field.</summary>
        public const int HoekBrownSoilStrengthParameterMBFieldNumber = 103;
        private double hoekBrownSoilStrengthParameterMB_;

        /// <summary>Field number for the "hoek_brown_soil_strength_parameter_s"
        /// field.</summary>
        public const int HoekBrownSoilStrengthParameterSFieldNumber = 104;
        private double hoekBrownSoilStrengthParameterS_;

        /// <summary>Field number for the "hoek_brown_soil_strength_parameter_a"
        /// field.</summary>
        public const int HoekBrownSoilStrengthParameterAFieldNumber = 105;
        private double hoekBrownSoilStrengthParameterA_;

        /// <summary>Field number for the "hoek_brown_soil_strength_parameter_m_g"
        /// field.</summary>
        public const int HoekBrownSoilStrengthParameterMGFieldNumber = 106;
        private double hoekBrownSoilStrengthParameterMG_;

        /// <summary>Field number for the "hoek_brown_soil_strength_parameter_s_g"
        /// field.</summary>
        public const int HoekBrownSoilStrengthParameterSGFieldNumber = 107;
        private double hoekBrownSoilStrengthParameterSG_;

        /// <summary>Field number for the "hoek_brown_soil_strength_parameter_a_g"
        /// field.</summary>
        public const int HoekBrownSoilStrengthParameterAGFieldNumber = 108;
        private double hoekBrownSoilStrengthParameterAG_;

        /// <summary>Field number for the "hoek_brown_soil_elastic_stiffness_matrix"
        /// field.</summary>
        public const int HoekBrownSoilElasticStiffnessMatrixFieldNumber = 109;
        private bool hoekBrownSoilElasticStiffnessMatrix_;

        /// <summary>Field number for the "hoek_brown_soil_user_defined"
        /// field.</summary>
        public const int HoekBrownSoilUserDefinedFieldNumber = 110;
        private bool hoekBrownSoilUserDefined_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_diagram_definition" field.</summary>
        public const int NonlinearConcreteDiagramDefinitionFieldNumber = 111;
        private global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteDiagramDefinition nonlinearConcreteDiagramDefinition_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_mean_secant_modulus_of_elasticity" field.</summary>
        public const int NonlinearConcreteMeanSecantModulusOfElasticityFieldNumber = 112;
        private double nonlinearConcreteMeanSecantModulusOfElasticity_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_tangent_modulus_of_elasticity_in_origin"
        /// field.</summary>
        public const int NonlinearConcreteTangentModulusOfElasticityInOriginFieldNumber = 113;
        private double nonlinearConcreteTangentModulusOfElasticityInOrigin_;

        /// <summary>Field number for the "nonlinear_concrete_tension_stiffening"
        /// field.</summary>
        public const int NonlinearConcreteTensionStiffeningFieldNumber = 114;
        private bool nonlinearConcreteTensionStiffening_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_tension_stiffening_method" field.</summary>
        public const int NonlinearConcreteTensionStiffeningMethodFieldNumber = 115;
        private global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteTensionStiffeningMethod nonlinearConcreteTensionStiffeningMethod_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_reduction_factor_for_tensile_strength" field.</summary>
        public const int NonlinearConcreteReductionFactorForTensileStrengthFieldNumber = 116;
        private double nonlinearConcreteReductionFactorForTensileStrength_;

        /// <summary>Field number for the "nonlinear_concrete_axial_tensile_strength"
        /// field.</summary>
        public const int NonlinearConcreteAxialTensileStrengthFieldNumber = 117;
        private double nonlinearConcreteAxialTensileStrength_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_strain_at_peak_compression_stress" field.</summary>
        public const int NonlinearConcreteStrainAtPeakCompressionStressFieldNumber = 118;
        private double nonlinearConcreteStrainAtPeakCompressionStress_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_tensile_strength_at_first_crack" field.</summary>
        public const int NonlinearConcreteTensileStrengthAtFirstCrackFieldNumber = 119;
        private double nonlinearConcreteTensileStrengthAtFirstCrack_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_exponent_of_stress_strain_parabola_until_first_crack"
        /// field.</summary>
        public const int NonlinearConcreteExponentOfStressStrainParabolaUntilFirstCrackFieldNumber = 120;
        private double nonlinearConcreteExponentOfStressStrainParabolaUntilFirstCrack_;

        /// <summary>Field number for the "nonlinear_concrete_calculational_crack_strain"
        /// field.</summary>
        public const int NonlinearConcreteCalculationalCrackStrainFieldNumber = 121;
        private double nonlinearConcreteCalculationalCrackStrain_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_exponent_of_reduction_factor_parabola_after_first_crack"
        /// field.</summary>
        public const int NonlinearConcreteExponentOfReductionFactorParabolaAfterFirstCrackFieldNumber = 122;
        private double nonlinearConcreteExponentOfReductionFactorParabolaAfterFirstCrack_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_exponent_of_function_after_first_crack" field.</summary>
        public const int NonlinearConcreteExponentOfFunctionAfterFirstCrackFieldNumber = 123;
        private double nonlinearConcreteExponentOfFunctionAfterFirstCrack_;

        /// <summary>Field number for the "nonlinear_concrete_tensile_strain"
        /// field.</summary>
        public const int NonlinearConcreteTensileStrainFieldNumber = 124;
        private double nonlinearConcreteTensileStrain_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_consider_safety_factors" field.</summary>
        public const int NonlinearConcreteConsiderSafetyFactorsFieldNumber = 125;
        private bool nonlinearConcreteConsiderSafetyFactors_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_design_situation" field.</summary>
        public const int NonlinearConcreteDesignSituationFieldNumber = 126;
        private global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteDesignSituation nonlinearConcreteDesignSituation_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_partial_factors_compressive_strength" field.</summary>
        public const int NonlinearConcretePartialFactorsCompressiveStrengthFieldNumber = 127;
        private double nonlinearConcretePartialFactorsCompressiveStrength_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_partial_factors_compressive_strength_uneditable" field.</summary>
        public const int NonlinearConcretePartialFactorsCompressiveStrengthUneditableFieldNumber = 128;
        private double nonlinearConcretePartialFactorsCompressiveStrengthUneditable_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_partial_factors_modulus_of_elasticity" field.</summary>
        public const int NonlinearConcretePartialFactorsModulusOfElasticityFieldNumber = 129;
        private double nonlinearConcretePartialFactorsModulusOfElasticity_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_partial_factors_modulus_of_elasticity_uneditable" field.</summary>
        public const int NonlinearConcretePartialFactorsModulusOfElasticityUneditableFieldNumber = 130;
        private double nonlinearConcretePartialFactorsModulusOfElasticityUneditable_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_long_term_actions_compressive_strength" field.</summary>
        public const int NonlinearConcreteLongTermActionsCompressiveStrengthFieldNumber = 131;
        private double nonlinearConcreteLongTermActionsCompressiveStrength_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_long_term_actions_tensile_strength" field.</summary>
        public const int NonlinearConcreteLongTermActionsTensileStrengthFieldNumber = 132;
        private double nonlinearConcreteLongTermActionsTensileStrength_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_design_secant_modulus_of_elasticity" field.</summary>
        public const int NonlinearConcreteDesignSecantModulusOfElasticityFieldNumber = 133;
        private double nonlinearConcreteDesignSecantModulusOfElasticity_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_design_tangent_modulus_of_elasticity_in_origin"
        /// field.</summary>
        public const int NonlinearConcreteDesignTangentModulusOfElasticityInOriginFieldNumber = 134;
        private double nonlinearConcreteDesignTangentModulusOfElasticityInOrigin_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_compressive_strength_type" field.</summary>
        public const int NonlinearConcreteCompressiveStrengthTypeFieldNumber = 135;
        private global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteCompressiveStrengthType nonlinearConcreteCompressiveStrengthType_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_compressive_strength" field.</summary>
        public const int NonlinearConcreteCompressiveStrengthFieldNumber = 136;
        private double nonlinearConcreteCompressiveStrength_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_compressive_strength_uneditable" field.</summary>
        public const int NonlinearConcreteCompressiveStrengthUneditableFieldNumber = 137;
        private double nonlinearConcreteCompressiveStrengthUneditable_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_design_compressive_strength" field.</summary>
        public const int NonlinearConcreteDesignCompressiveStrengthFieldNumber = 138;
        private double nonlinearConcreteDesignCompressiveStrength_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_compression_diagram_type" field.</summary>
        public const int NonlinearConcreteCompressionDiagramTypeFieldNumber = 139;
        private global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteCompressionDiagramType nonlinearConcreteCompressionDiagramType_;

        /// <summary>Field number for the "nonlinear_concrete_parabola_exponent"
        /// field.</summary>
        public const int NonlinearConcreteParabolaExponentFieldNumber = 140;
        private double nonlinearConcreteParabolaExponent_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_ultimate_strain_for_maximum_compression_c1" field.</summary>
        public const int NonlinearConcreteUltimateStrainForMaximumCompressionC1FieldNumber = 141;
        private double nonlinearConcreteUltimateStrainForMaximumCompressionC1_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_ultimate_strain_at_failure_cu1" field.</summary>
        public const int NonlinearConcreteUltimateStrainAtFailureCu1FieldNumber = 142;
        private double nonlinearConcreteUltimateStrainAtFailureCu1_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_ultimate_strain_for_maximum_compression_c2"
        /// field.</summary>
        public const int NonlinearConcreteUltimateStrainForMaximumCompressionC2FieldNumber = 143;
        private double nonlinearConcreteUltimateStrainForMaximumCompressionC2_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_ultimate_strain_at_failure_cu2" field.</summary>
        public const int NonlinearConcreteUltimateStrainAtFailureCu2FieldNumber = 144;
        private double nonlinearConcreteUltimateStrainAtFailureCu2_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_relative_accuracy_of_generated_diagram"
        /// field.</summary>
        public const int NonlinearConcreteRelativeAccuracyOfGeneratedDiagramFieldNumber = 145;
        private double nonlinearConcreteRelativeAccuracyOfGeneratedDiagram_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_axial_tensile_strength_type" field.</summary>
        public const int NonlinearConcreteAxialTensileStrengthTypeFieldNumber = 146;
        private global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteAxialTensileStrengthType nonlinearConcreteAxialTensileStrengthType_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_axial_tensile_strength_uneditable" field.</summary>
        public const int NonlinearConcreteAxialTensileStrengthUneditableFieldNumber = 147;
        private double nonlinearConcreteAxialTensileStrengthUneditable_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_design_value_of_axial_tensile_strength"
        /// field.</summary>
        public const int NonlinearConcreteDesignValueOfAxialTensileStrengthFieldNumber = 148;
        private double nonlinearConcreteDesignValueOfAxialTensileStrength_;

        /// <summary>Field number for the "nonlinear_concrete_tension_diagram_type"
        /// field.</summary>
        public const int NonlinearConcreteTensionDiagramTypeFieldNumber = 149;
        private global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.NonlinearConcreteTensionDiagramType nonlinearConcreteTensionDiagramType_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_coefficient_at_micro_crack_initiation" field.</summary>
        public const int NonlinearConcreteCoefficientAtMicroCrackInitiationFieldNumber = 150;
        private double nonlinearConcreteCoefficientAtMicroCrackInitiation_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_coefficient_at_micro_crack_initiation_uneditable"
        /// field.</summary>
        public const int NonlinearConcreteCoefficientAtMicroCrackInitiationUneditableFieldNumber = 151;
        private double nonlinearConcreteCoefficientAtMicroCrackInitiationUneditable_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_ultimate_tensile_strain_at_failure" field.</summary>
        public const int NonlinearConcreteUltimateTensileStrainAtFailureFieldNumber = 152;
        private double nonlinearConcreteUltimateTensileStrainAtFailure_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_ultimate_tensile_strain_at_failure_uneditable"
        /// field.</summary>
        public const int NonlinearConcreteUltimateTensileStrainAtFailureUneditableFieldNumber = 153;
        private double nonlinearConcreteUltimateTensileStrainAtFailureUneditable_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_partial_factors_tensile_strength_uneditable"
        /// field.</summary>
        public const int NonlinearConcretePartialFactorsTensileStrengthUneditableFieldNumber = 154;
        private double nonlinearConcretePartialFactorsTensileStrengthUneditable_;

        /// <summary>Field number for the
        /// "nonlinear_concrete_partial_factors_tensile_strength" field.</summary>
        public const int NonlinearConcretePartialFactorsTensileStrengthFieldNumber = 155;
        private double nonlinearConcretePartialFactorsTensileStrength_;

        /// <summary>Field number for the "soil_non_regularized_yield_surface"
        /// field.</summary>
        public const int SoilNonRegularizedYieldSurfaceFieldNumber = 156;
        private bool soilNonRegularizedYieldSurface_;

        /// <summary>Field number for the "strain_hardening_modulus" field.</summary>
        public const int StrainHardeningModulusFieldNumber = 157;
        private double strainHardeningModulus_;

        /// <summary>Field number for the "hardening_factor" field.</summary>
        public const int HardeningFactorFieldNumber = 158;
        private double hardeningFactor_;

        /// <summary>Field number for the "limit_stresses_for_tension_x" field.</summary>
        public const int LimitStressesForTensionXFieldNumber = 159;
        private double limitStressesForTensionX_;

        /// <summary>Field number for the "limit_stresses_for_tension_y"
        /// field.</summary>
        public const int LimitStressesForTensionYFieldNumber = 160;
        private double limitStressesForTensionY_;

        /// <summary>Field number for the "reference_element_size" field.</summary>
        public const int ReferenceElementSizeFieldNumber = 161;
        private double referenceElementSize_;

        /// <summary>Field number for the "strain_at_peak_compression_stress"
        /// field.</summary>
        public const int StrainAtPeakCompressionStressFieldNumber = 162;
        private double strainAtPeakCompressionStress_;

        /// <summary>Field number for the "fracture_energy_ft_x" field.</summary>
        public const int FractureEnergyFtXFieldNumber = 163;
        private double fractureEnergyFtX_;

        /// <summary>Field number for the "fracture_energy_ft_y" field.</summary>
        public const int FractureEnergyFtYFieldNumber = 164;
        private double fractureEnergyFtY_;

        /// <summary>Field number for the "fracture_energy_fc_x" field.</summary>
        public const int FractureEnergyFcXFieldNumber = 165;
        private double fractureEnergyFcX_;

        /// <summary>Field number for the "fracture_energy_fc_y" field.</summary>
        public const int FractureEnergyFcYFieldNumber = 166;
        private double fractureEnergyFcY_;

        /// <summary>Field number for the "masonry_alpha" field.</summary>
        public const int MasonryAlphaFieldNumber = 167;
        private double masonryAlpha_;

        /// <summary>Field number for the "masonry_beta" field.</summary>
        public const int MasonryBetaFieldNumber = 168;
        private double masonryBeta_;

        /// <summary>Field number for the "masonry_gamma" field.</summary>
        public const int MasonryGammaFieldNumber = 169;
        private double masonryGamma_;

        /// <summary>Field number for the "masonry_compressive_strength_horizontal"
        /// field.</summary>
        public const int MasonryCompressiveStrengthHorizontalFieldNumber = 170;
        private double masonryCompressiveStrengthHorizontal_;

        /// <summary>Field number for the
        /// "masonry_compressive_strength_according_to_approval" field.</summary>
        public const int MasonryCompressiveStrengthAccordingToApprovalFieldNumber = 171;
        private double masonryCompressiveStrengthAccordingToApproval_;

        /// <summary>Field number for the "yielding_acc_to" field.</summary>
        public const int YieldingAccToFieldNumber = 172;
        private global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow.Types.YieldingAccTo yieldingAccTo_;

        /// <summary>Field number for the "parameter_x" field.</summary>
        public const int ParameterXFieldNumber = 173;
        private double parameterX_;

        /// <summary>Field number for the "parameter_xz" field.</summary>
        public const int ParameterXzFieldNumber = 174;
        private double parameterXz_;

        /// <summary>Field number for the "parameter_xy" field.</summary>
        public const int ParameterXyFieldNumber = 175;
        private double parameterXy_;

        /// <summary>Field number for the "parameter_x_xz" field.</summary>
        public const int ParameterXXzFieldNumber = 176;
        private double parameterXXz_;

        /// <summary>Field number for the "parameter_en" field.</summary>
        public const int ParameterENFieldNumber = 177;
        private double parameterEN_;

        /// <summary>Field number for the "parameter_ansi_aisc" field.</summary>
        public const int ParameterANSIAISCFieldNumber = 178;
        /// <summary>
        /// This is the highest field number in use. A new field needs a number above it, and the
        /// tag grows with the number. For example, field 178 as a double gives the tag (178
        /// &lt;&lt; 3) | 1 = 1425, which is encoded as a two-byte varint.
        /// </summary>
        private double parameterANSIAISC_;

        /// <summary>
        /// One shared parser for all callers. Its factory builds a fresh row for every parse, so
        /// parsed messages never share state.
        /// </summary>
        private static readonly pb::MessageParser<global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow> _parser = new pb::MessageParser<global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow>(() => new global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<global::Zennefen.Api.Rfem.StructureCore.Material.Types.TemperatureRow> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // This is looked up by position among the nested types declared in the Material message.
          // Reordering those declarations in the schema changes index 1 and would hand back the
          // wrong descriptor.
          get { return global::Zennefen.Api.Rfem.StructureCore.Material.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // The explicit interface member forwards to the static descriptor, so both paths return
          // the same object.
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public TemperatureRow() {
          // This hook lets another part of this partial class run setup on every new row. If no
          // part implements it, the language removes the call entirely.
          OnConstruction();
        }

        /// <summary>
        /// This is a partial method with no body here. It must keep a void return and no out
        /// parameters so that it can remain unimplemented.
        /// </summary>
        partial void OnConstruction();
      }
    }
  }
  #endregion
}
