namespace PropertyGrid.DescriptionTemplates
{
	/// <summary>
	/// The texts of the description templates (names and tooltips of their fields), looked up by name
	/// from the neutral Localization.resx.
	/// </summary>
	public class Localization
	{
		private static global::System.Resources.ResourceManager? resourceMan;

		private static global::System.Globalization.CultureInfo? resourceCulture;

		public static global::System.Resources.ResourceManager ResourceManager =>
			resourceMan ??= new global::System.Resources.ResourceManager("PropertyGrid.DescriptionTemplates.Localization", typeof(Localization).Assembly);

		public static global::System.Globalization.CultureInfo? Culture
		{
			get => resourceCulture;
			set => resourceCulture = value;
		}

		public static string BaseCrossSection_A_Cross_sectional_area => ResourceManager.GetString("BaseCrossSection_A_Cross_sectional_area", resourceCulture);

		public static string BaseCrossSection_Alpha_Angle_of_principle_axis => ResourceManager.GetString("BaseCrossSection_Alpha_Angle_of_principle_axis", resourceCulture);

		public static string BaseCrossSection_Au_Shear_area_for_major_principal_axis_u => ResourceManager.GetString("BaseCrossSection_Au_Shear_area_for_major_principal_axis_u", resourceCulture);

		public static string BaseCrossSection_Av_Shear_area_for_minor_principal_axis_v => ResourceManager.GetString("BaseCrossSection_Av_Shear_area_for_minor_principal_axis_v", resourceCulture);

		public static string BaseCrossSection_Ay_Shear_area_for_axis_y => ResourceManager.GetString("BaseCrossSection_Ay_Shear_area_for_axis_y", resourceCulture);

		public static string BaseCrossSection_Az_Shear_area_for_axis_z => ResourceManager.GetString("BaseCrossSection_Az_Shear_area_for_axis_z", resourceCulture);

		public static string BaseCrossSection_I1_Second_moment_of_area_related_to_major_principal_u_axis => ResourceManager.GetString("BaseCrossSection_I1_Second_moment_of_area_related_to_major_principal_u_axis", resourceCulture);

		public static string BaseCrossSection_I2_Second_moment_of_area_related_to_minor_principal_v_axis => ResourceManager.GetString("BaseCrossSection_I2_Second_moment_of_area_related_to_minor_principal_v_axis", resourceCulture);

		public static string BaseCrossSection_Ip_Polar_moment_of_inertia => ResourceManager.GetString("BaseCrossSection_Ip_Polar_moment_of_inertia", resourceCulture);

		public static string BaseCrossSection_It_Torsional_constant => ResourceManager.GetString("BaseCrossSection_It_Torsional_constant", resourceCulture);

		public static string BaseCrossSection_Iw_Warping_constant => ResourceManager.GetString("BaseCrossSection_Iw_Warping_constant", resourceCulture);

		public static string BaseCrossSection_Ixy_The_product_moment_of_area => ResourceManager.GetString("BaseCrossSection_Ixy_The_product_moment_of_area", resourceCulture);

		public static string BaseCrossSection_Iy_Second_moment_of_area_related_to_z_axis => ResourceManager.GetString("BaseCrossSection_Iy_Second_moment_of_area_related_to_z_axis", resourceCulture);

		public static string BaseCrossSection_Iz_Second_moment_of_area_related_to_y_axis => ResourceManager.GetString("BaseCrossSection_Iz_Second_moment_of_area_related_to_y_axis", resourceCulture);

		public static string BaseCrossSection_Rg1_Radius_of_gyration_related_to_major_axis_u => ResourceManager.GetString("BaseCrossSection_Rg1_Radius_of_gyration_related_to_major_axis_u", resourceCulture);

		public static string BaseCrossSection_Rg2_Radius_of_gyration_related_to_minor_axis_v => ResourceManager.GetString("BaseCrossSection_Rg2_Radius_of_gyration_related_to_minor_axis_v", resourceCulture);

		public static string BaseCrossSection_Rgx_Radius_of_gyration_related_to_axis_y => ResourceManager.GetString("BaseCrossSection_Rgx_Radius_of_gyration_related_to_axis_y", resourceCulture);

		public static string BaseCrossSection_Rgy_Radius_of_gyration_related_to_axis_z => ResourceManager.GetString("BaseCrossSection_Rgy_Radius_of_gyration_related_to_axis_z", resourceCulture);

		public static string BaseCrossSection_Welu_Section_modulus_related_to_u_axis => ResourceManager.GetString("BaseCrossSection_Welu_Section_modulus_related_to_u_axis", resourceCulture);

		public static string BaseCrossSection_Welv_Section_modulus_related_to_v_axis => ResourceManager.GetString("BaseCrossSection_Welv_Section_modulus_related_to_v_axis", resourceCulture);

		public static string BaseCrossSection_Wely_Section_modulus_related_to_y_axis => ResourceManager.GetString("BaseCrossSection_Wely_Section_modulus_related_to_y_axis", resourceCulture);

		public static string BaseCrossSection_Welz_Section_modulus_related_to_z_axis => ResourceManager.GetString("BaseCrossSection_Welz_Section_modulus_related_to_z_axis", resourceCulture);

		public static string BaseCrossSection_Wplu_Plastic_modulus_related_to_u_axis => ResourceManager.GetString("BaseCrossSection_Wplu_Plastic_modulus_related_to_u_axis", resourceCulture);

		public static string BaseCrossSection_Wplv_Plastic_modulus_related_to_v_axis => ResourceManager.GetString("BaseCrossSection_Wplv_Plastic_modulus_related_to_v_axis", resourceCulture);

		public static string BaseCrossSection_Wply_Plastic_modulus_related_to_y_axis => ResourceManager.GetString("BaseCrossSection_Wply_Plastic_modulus_related_to_y_axis", resourceCulture);

		public static string BaseCrossSection_Wplz_Plastic_modulus_related_to_z_axis => ResourceManager.GetString("BaseCrossSection_Wplz_Plastic_modulus_related_to_z_axis", resourceCulture);

		public static string BaseCrossSection_geometry_Geometry => ResourceManager.GetString("BaseCrossSection_geometry_Geometry", resourceCulture);

		public static string BaseCrossSection_x0_Shear_centre_related_to_axis_y => ResourceManager.GetString("BaseCrossSection_x0_Shear_centre_related_to_axis_y", resourceCulture);

		public static string BaseCrossSection_y0_Shear_centre_related_to_axis_z => ResourceManager.GetString("BaseCrossSection_y0_Shear_centre_related_to_axis_z", resourceCulture);

		public static string BaseDescription_offset_Name => ResourceManager.GetString("BaseDescription_offset_Name", resourceCulture);

		public static string BoltAssemblyDescription_Borehole_Hole_for_bolt => ResourceManager.GetString("BoltAssemblyDescription_Borehole_Hole_for_bolt", resourceCulture);

		public static string BoltAssemblyDescription_DiagonalHeadDiameter_Head_diagonal_diameter => ResourceManager.GetString("BoltAssemblyDescription_DiagonalHeadDiameter_Head_diagonal_diameter", resourceCulture);

		public static string BoltAssemblyDescription_Diameter_Diameter => ResourceManager.GetString("BoltAssemblyDescription_Diameter_Diameter", resourceCulture);

		public static string BoltAssemblyDescription_GrossArea_Gross_Cross_section_area => ResourceManager.GetString("BoltAssemblyDescription_GrossArea_Gross_Cross_section_area", resourceCulture);

		public static string BoltAssemblyDescription_HeadDiameter_Head_diameter => ResourceManager.GetString("BoltAssemblyDescription_HeadDiameter_Head_diameter", resourceCulture);

		public static string BoltAssemblyDescription_HeadHeight_Head_height => ResourceManager.GetString("BoltAssemblyDescription_HeadHeight_Head_height", resourceCulture);

		public static string BoltAssemblyDescription_TensileStressArea_Tensile_stress_area => ResourceManager.GetString("BoltAssemblyDescription_TensileStressArea_Tensile_stress_area", resourceCulture);

		public static string BoltAssemblyDescription_WasherAtHead_At_the_head => ResourceManager.GetString("BoltAssemblyDescription_WasherAtHead_At_the_head", resourceCulture);

		public static string BoltAssemblyDescription_WasherAtNut_At_the_nut => ResourceManager.GetString("BoltAssemblyDescription_WasherAtNut_At_the_nut", resourceCulture);

		public static string BoltAssemblyDescription_boltSpecific_Properties_specific_for_Bolt => ResourceManager.GetString("BoltAssemblyDescription_boltSpecific_Properties_specific_for_Bolt", resourceCulture);

		public static string BoltAssemblyDescription_nutSpecific_Properties_specific_for_Nut => ResourceManager.GetString("BoltAssemblyDescription_nutSpecific_Properties_specific_for_Nut", resourceCulture);

		public static string BoltAssemblyDescription_washerSpecific_Properties_specific_for_Washer => ResourceManager.GetString("BoltAssemblyDescription_washerSpecific_Properties_specific_for_Washer", resourceCulture);

		public static string BoltGradeDescription_Elongation_Elongation => ResourceManager.GetString("BoltGradeDescription_Elongation_Elongation", resourceCulture);

		public static string BoltGradeDescription_Elongation_Minimum_elongation_after_fracture => ResourceManager.GetString("BoltGradeDescription_Elongation_Minimum_elongation_after_fracture", resourceCulture);

		public static string BoltGradeDescription_StrengthFub_Ultimate_tensile_strength => ResourceManager.GetString("BoltGradeDescription_StrengthFub_Ultimate_tensile_strength", resourceCulture);

		public static string BoltGradeDescription_StrengthFyb_Yield_strength => ResourceManager.GetString("BoltGradeDescription_StrengthFyb_Yield_strength", resourceCulture);

		public static string BoltGradeDescription_StrengthPbb => ResourceManager.GetString("BoltGradeDescription_StrengthPbb", resourceCulture);

		public static string BoltGradeDescription_StrengthPs => ResourceManager.GetString("BoltGradeDescription_StrengthPs", resourceCulture);

		public static string BoltGradeDescription_StrengthPt => ResourceManager.GetString("BoltGradeDescription_StrengthPt", resourceCulture);

		public static string BoltGradeDescription_propertiesSpecific_Properties_specific_to_Bolt_Assembly => ResourceManager.GetString("BoltGradeDescription_propertiesSpecific_Properties_specific_to_Bolt_Assembly", resourceCulture);

		public static string ConcreteDescription_AggregateType_Aggregate_type => ResourceManager.GetString("ConcreteDescription_AggregateType_Aggregate_type", resourceCulture);

		public static string ConcreteDescription_CementClass_Cement_class => ResourceManager.GetString("ConcreteDescription_CementClass_Cement_class", resourceCulture);

		public static string ConcreteDescription_DiagramType_Diagram_Type => ResourceManager.GetString("ConcreteDescription_DiagramType_Diagram_Type", resourceCulture);

		public static string ConcreteDescription_DiagramType_The_type_of_stress_strain_diagram => ResourceManager.GetString("ConcreteDescription_DiagramType_The_type_of_stress_strain_diagram", resourceCulture);

		public static string ConcreteDescription_ExpAggregateSize_Aggregate_size => ResourceManager.GetString("ConcreteDescription_ExpAggregateSize_Aggregate_size", resourceCulture);

		public static string ConcreteDescription_ExpAggregateSize_Largest_nominal_maximum_aggregate_size => ResourceManager.GetString("ConcreteDescription_ExpAggregateSize_Largest_nominal_maximum_aggregate_size", resourceCulture);

		public static string ConcreteDescription_ExpEcm_Secant_modulus_of_elasticity_of_concrete => ResourceManager.GetString("ConcreteDescription_ExpEcm_Secant_modulus_of_elasticity_of_concrete", resourceCulture);

		public static string ConcreteDescription_ExpEpsc2_Concrete_strain_at_reaching_the_maximum_strength => ResourceManager.GetString("ConcreteDescription_ExpEpsc2_Concrete_strain_at_reaching_the_maximum_strength", resourceCulture);

		public static string ConcreteDescription_ExpEpsc2_Design_value_of_concrete_compressive_strain_at_reaching_the_maximum_strength_fcd => ResourceManager.GetString("ConcreteDescription_ExpEpsc2_Design_value_of_concrete_compressive_strain_at_reaching_the_maximum_strength_fcd", resourceCulture);

		public static string ConcreteDescription_ExpEpsc3_Conversion_factor_to_account_for_higher_danger_of_brittle_failure_of_high_strength_concrete => ResourceManager.GetString("ConcreteDescription_ExpEpsc3_Conversion_factor_to_account_for_higher_danger_of_brittle_failure_of_high_strength_concrete", resourceCulture);

		public static string ConcreteDescription_ExpEpscu2_Design_value_of_ultimate_compressive_strain_of_concrete => ResourceManager.GetString("ConcreteDescription_ExpEpscu2_Design_value_of_ultimate_compressive_strain_of_concrete", resourceCulture);

		public static string ConcreteDescription_ExpEpscu2_Ultimate_compressive_strain_in_the_concrete => ResourceManager.GetString("ConcreteDescription_ExpEpscu2_Ultimate_compressive_strain_in_the_concrete", resourceCulture);

		public static string ConcreteDescription_ExpEpscu3_Characteristic_value_of_shear_stress_limit => ResourceManager.GetString("ConcreteDescription_ExpEpscu3_Characteristic_value_of_shear_stress_limit", resourceCulture);

		public static string ConcreteDescription_ExpFck_Characteristic_compressive_cylinder_strength_of_concrete_at_28_days => ResourceManager.GetString("ConcreteDescription_ExpFck_Characteristic_compressive_cylinder_strength_of_concrete_at_28_days", resourceCulture);

		public static string ConcreteDescription_ExpFcm_Mean_value_of_concrete_cylinder_compressive_strength => ResourceManager.GetString("ConcreteDescription_ExpFcm_Mean_value_of_concrete_cylinder_compressive_strength", resourceCulture);

		public static string ConcreteDescription_ExpFctk05_Characteristic_axial_tensile_strength_of_concrete_5__quantile => ResourceManager.GetString("ConcreteDescription_ExpFctk05_Characteristic_axial_tensile_strength_of_concrete_5__quantile", resourceCulture);

		public static string ConcreteDescription_ExpFctk95_Characteristic_axial_tensile_strength_of_concrete_95__quantile => ResourceManager.GetString("ConcreteDescription_ExpFctk95_Characteristic_axial_tensile_strength_of_concrete_95__quantile", resourceCulture);

		public static string ConcreteDescription_ExpFctm_Mean_value_of_axial_tensile_strength_of_concrete => ResourceManager.GetString("ConcreteDescription_ExpFctm_Mean_value_of_axial_tensile_strength_of_concrete", resourceCulture);

		public static string ConcreteDescription_ExpFcu => ResourceManager.GetString("ConcreteDescription_ExpFcu", resourceCulture);

		public static string ConcreteDescription_ExpNfactor_Exponent_of_parabola_in_the_formula_for_parabolic_part_of_stress_strain_relationship => ResourceManager.GetString("ConcreteDescription_ExpNfactor_Exponent_of_parabola_in_the_formula_for_parabolic_part_of_stress_strain_relationship", resourceCulture);

		public static string ConcreteDescription_Quartzite_Quartzite => ResourceManager.GetString("ConcreteDescription_Quartzite_Quartzite", resourceCulture);

		public static string ConcreteDescription_ft_ft => ResourceManager.GetString("ConcreteDescription_ft_ft", resourceCulture);

		public static string CssFromDb => ResourceManager.GetString("CssFromDb", resourceCulture);

		public static string Material => ResourceManager.GetString("Material", resourceCulture);

		public static string MaterialBaseDescription_ExpEmodulus_Modulus_of_elasticity => ResourceManager.GetString("MaterialBaseDescription_ExpEmodulus_Modulus_of_elasticity", resourceCulture);

		public static string MaterialBaseDescription_ExpPoissonCoefficientM_Poisson_s_ratio => ResourceManager.GetString("MaterialBaseDescription_ExpPoissonCoefficientM_Poisson_s_ratio", resourceCulture);

		public static string MaterialBaseDescription_ExpShearModulusG_Shear_modulus => ResourceManager.GetString("MaterialBaseDescription_ExpShearModulusG_Shear_modulus", resourceCulture);

		public static string MaterialBaseDescription_ExpSpecificHeat_Specific_heat_capacity => ResourceManager.GetString("MaterialBaseDescription_ExpSpecificHeat_Specific_heat_capacity", resourceCulture);

		public static string MaterialBaseDescription_ExpThermalConductivity_Thermal_conductivity => ResourceManager.GetString("MaterialBaseDescription_ExpThermalConductivity_Thermal_conductivity", resourceCulture);

		public static string MaterialBaseDescription_ExpThermalExpansion_Coefficient_of_thermal_expansion => ResourceManager.GetString("MaterialBaseDescription_ExpThermalExpansion_Coefficient_of_thermal_expansion", resourceCulture);

		public static string MaterialBaseDescription_ExpUnitMassM_Unit_mass => ResourceManager.GetString("MaterialBaseDescription_ExpUnitMassM_Unit_mass", resourceCulture);

		public static string MaterialBaseDescription_physicalPropertiesExpander_Physical_properties => ResourceManager.GetString("MaterialBaseDescription_physicalPropertiesExpander_Physical_properties", resourceCulture);

		public static string MaterialBaseDescription_propertiesSpecific_Properties_specific_to_ASTM_standard => ResourceManager.GetString("MaterialBaseDescription_propertiesSpecific_Properties_specific_to_ASTM_standard", resourceCulture);

		public static string MaterialBaseDescription_propertiesSpecific_Properties_specific_to_AUS_standard => ResourceManager.GetString("MaterialBaseDescription_propertiesSpecific_Properties_specific_to_AUS_standard", resourceCulture);

		public static string MaterialBaseDescription_propertiesSpecific_Properties_specific_to_CAN_standard => ResourceManager.GetString("MaterialBaseDescription_propertiesSpecific_Properties_specific_to_CAN_standard", resourceCulture);

		public static string MaterialBaseDescription_propertiesSpecific_Properties_specific_to_CHN_standard => ResourceManager.GetString("MaterialBaseDescription_propertiesSpecific_Properties_specific_to_CHN_standard", resourceCulture);

		public static string MaterialBaseDescription_propertiesSpecific_Properties_specific_to_ECEN_standard => ResourceManager.GetString("MaterialBaseDescription_propertiesSpecific_Properties_specific_to_ECEN_standard", resourceCulture);

		public static string MaterialBaseDescription_propertiesSpecific_Properties_specific_to_HKG_standard => ResourceManager.GetString("MaterialBaseDescription_propertiesSpecific_Properties_specific_to_HKG_standard", resourceCulture);

		public static string MaterialBaseDescription_propertiesSpecific_Properties_specific_to_IND_standard => ResourceManager.GetString("MaterialBaseDescription_propertiesSpecific_Properties_specific_to_IND_standard", resourceCulture);

		public static string MaterialBaseDescription_propertiesSpecific_Properties_specific_to_RUS_standard => ResourceManager.GetString("MaterialBaseDescription_propertiesSpecific_Properties_specific_to_RUS_standard", resourceCulture);

		public static string PinDescription_HoleDiameter => ResourceManager.GetString("PinDescription_HoleDiameter", resourceCulture);

		public static string PinDescription_PinCap => ResourceManager.GetString("PinDescription_PinCap", resourceCulture);

		public static string PinDescription_PinCapDiameter => ResourceManager.GetString("PinDescription_PinCapDiameter", resourceCulture);

		public static string PinDescription_PinCapThickness => ResourceManager.GetString("PinDescription_PinCapThickness", resourceCulture);

		public static string Pin_propertiesSpecific_Properties_specific_to_Pin => ResourceManager.GetString("Pin_propertiesSpecific_Properties_specific_to_Pin", resourceCulture);

		public static string Properties_specific_to_Headed_Studs => ResourceManager.GetString("Properties_specific_to_Headed_Studs", resourceCulture);

		public static string Shape => ResourceManager.GetString("Shape", resourceCulture);

		public static string SteelDescription_CoeffRt_rt => ResourceManager.GetString("SteelDescription_CoeffRt_rt", resourceCulture);

		public static string SteelDescription_CoeffRu_ry => ResourceManager.GetString("SteelDescription_CoeffRu_ry", resourceCulture);

		public static string SteelDescription_GammaM_γm => ResourceManager.GetString("SteelDescription_GammaM_γm", resourceCulture);

		public static string SteelDescription_GammaVOFu_GammaVOFu => ResourceManager.GetString("SteelDescription_GammaVOFu_GammaVOFu", resourceCulture);

		public static string SteelDescription_GammaVOFy_GammaVOFy => ResourceManager.GetString("SteelDescription_GammaVOFy_GammaVOFy", resourceCulture);

		public static string SteelDescription_StrengthFU40_Ultimate_Strength__t___40_mm_ => ResourceManager.GetString("SteelDescription_StrengthFU40_Ultimate_Strength__t___40_mm_", resourceCulture);

		public static string SteelDescription_StrengthFU_Ultimate_Strength => ResourceManager.GetString("SteelDescription_StrengthFU_Ultimate_Strength", resourceCulture);

		public static string SteelDescription_StrengthFY40_Yield_Strength__t___40_mm_ => ResourceManager.GetString("SteelDescription_StrengthFY40_Yield_Strength__t___40_mm_", resourceCulture);

		public static string SteelDescription_StrengthFY_Yield_Strength => ResourceManager.GetString("SteelDescription_StrengthFY_Yield_Strength", resourceCulture);

		public static string SteelDescription_StrengthF_Design_yield_strength => ResourceManager.GetString("SteelDescription_StrengthF_Design_yield_strength", resourceCulture);

		public static string Thickness => ResourceManager.GetString("Thickness", resourceCulture);

		public static string Type => ResourceManager.GetString("Type", resourceCulture);
	}
}
