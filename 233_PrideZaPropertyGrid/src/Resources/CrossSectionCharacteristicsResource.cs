/*
 * Defines how a property grid shows the computed characteristics of an ICssCharacteristics object:
 * every row is read-only, sits in one shared group and carries a symbol label, a localized
 * tooltip, a unit type and a unit-converter format parameter. The constructor stores one flag, and
 * Setup reads it later to decide whether the polar moment row is registered at all. Several
 * members (Av1, Av2, Wel1, Wel2, Wpl1, Wpl2) are bound twice, once as a y/z-axis row and once as a
 * principal u/v-axis row. For each displayed object, CharacteristicsHelper.IsSymmetric decides
 * which row of each such pair is hidden.
 */
using CI.Geometry2D;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.ConditionalVisibility;
using PrideZa.PropertyGrid.Toolkit.Units;
using PropertyGrid.DescriptionTemplates;

namespace PrideZa.PropertyGrid.Resources;

/// <summary>
/// All work happens in Setup, which only registers row definitions on the builder and reads no
/// characteristic values itself. Values, tooltips and visibility are taken later through the
/// lambdas handed to AddProperty, WithTooltip and MakeHiddenWhen.
/// </summary>
public class CrossSectionCharacteristicsResource : IPropertyGridResource<ICssCharacteristics>
{
	/// <summary>
	/// isSteelProject defaults to true, so constructing with no argument leaves out the I_(p) row;
	/// pass false to include it.
	/// </summary>
	public CrossSectionCharacteristicsResource(bool isSteelProject = true)
	{
		// Stored for Setup; the flag is tested only while rows are being registered, so the choice
		// is fixed once Setup has run.
		this.isSteelProject = isSteelProject;
	}

	/// <summary>
	/// In a symmetric section (IsSymmetric true) the A_y, A_z and W y/z rows show, and the u/v rows
	/// (A_u, A_v, I_u, I_v, the W u/v rows, i_u, i_v) hide; an asymmetric section gets the reverse.
	/// A, α, I_y, I_z, I_(yz), I_(t), I_(w), i_(y), i_(z), y_(0) and z_(0) have no hide rule and
	/// always show. Labels use y/z while the bound members use x/y, e.g. I_y reads Ix, I_z reads Iy
	/// and y_(0) reads x0.
	/// </summary>
	public void Setup(PGBuilder<ICssCharacteristics> builder, IPropertyGridRepository repository)
	{
		// The group is created from the static id and named from the resource file, and every row
		// below joins it through WithGroup(charsGroup). Where one member feeds two rows, the
		// second AddProperty argument differs between the two registrations: Av1 feeds A_y with ""
		// and A_u with "1", and the W rows use "symmetric" and "asymmetric". Areas use
		// LengthSquare, second moments LengthQuad, I_(w) LengthSixth, section moduli LengthCubed,
		// and radii and shear-centre offsets Length. The Length rows pass G4 as their format
		// parameter; all other rows pass G5.
		GroupConfiguration charsGroup = PGBuilderGroups.AddGroup(builder, characteristicsGroupId)
											.WithName(Properties.Resources.Characteristics);

		// A
		builder.AddProperty(x => x.A, "")
			.WithName("A")
			.WithAutomationId("Css_Chars_A")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_A_Cross_sectional_area)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.LengthSquare)
			.WithUnitConverterParameter("CustomFormat G5");



		// A_y
		builder.AddProperty(x => x.Av1, "")
			.WithName("A_y")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_Ay_Shear_area_for_axis_y)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.LengthSquare)
			.WithUnitConverterParameter("CustomFormat G5")
			.MakeHiddenWhen(x => !CharacteristicsHelper.IsSymmetric(x));

		// A_z
		builder.AddProperty(x => x.Av2, "")
			.WithName("A_z")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_Az_Shear_area_for_axis_z)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.LengthSquare)
			.WithUnitConverterParameter("CustomFormat G5")
			.MakeHiddenWhen(x => !CharacteristicsHelper.IsSymmetric(x));

		// A_u
		builder.AddProperty(x => x.Av1, "1")
			.WithName("A_u")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_Au_Shear_area_for_major_principal_axis_u)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.LengthSquare)
			.WithUnitConverterParameter("CustomFormat G5")
			.MakeHiddenWhen(x => CharacteristicsHelper.IsSymmetric(x));

		// A_v
		builder.AddProperty(x => x.Av2, "1")
			.WithName("A_v")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_Av_Shear_area_for_minor_principal_axis_v)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.LengthSquare)
			.WithUnitConverterParameter("CustomFormat G5")
			.MakeHiddenWhen(x => CharacteristicsHelper.IsSymmetric(x));

		// α
		builder.AddProperty(x => x.Alpha, "")
			.WithName("α")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_Alpha_Angle_of_principle_axis)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.Angle)
			.WithUnitConverterParameter("CustomFormat G5");

		// I_y
		builder.AddProperty(x => x.Ix, "")
			.WithName("I_y")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_Iz_Second_moment_of_area_related_to_y_axis)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.LengthQuad)
			.WithUnitConverterParameter("CustomFormat G5");

		// I_z
		builder.AddProperty(x => x.Iy, "")
			.WithName("I_z")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_Iy_Second_moment_of_area_related_to_z_axis)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.LengthQuad)
			.WithUnitConverterParameter("CustomFormat G5");

		// I_u
		builder.AddProperty(x => x.I1, "")
			.WithName("I_u")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_I1_Second_moment_of_area_related_to_major_principal_u_axis)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.LengthQuad)
			.WithUnitConverterParameter("CustomFormat G5")
			.MakeHiddenWhen(x => CharacteristicsHelper.IsSymmetric(x));

		// I_v
		builder.AddProperty(x => x.I2, "")
			.WithName("I_v")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_I2_Second_moment_of_area_related_to_minor_principal_v_axis)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.LengthQuad)
			.WithUnitConverterParameter("CustomFormat G5")
			.MakeHiddenWhen(x => CharacteristicsHelper.IsSymmetric(x));

		// I_(yz)
		builder.AddProperty(x => x.Ixy, "")
			.WithName("I_(yz)")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_Ixy_The_product_moment_of_area)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.LengthQuad)
			.WithUnitConverterParameter("CustomFormat G5");

		// Only non-steel projects get I_(p), registered between I_(yz) and I_(t) with no hide
		// rule; with the default flag of true it is never added.
		if (!isSteelProject)
		{
			// I_p
			builder.AddProperty(x => x.Ip, "")
				.WithName("I_(p)")
				.WithGroup(charsGroup)
				.WithTooltip(() => Localization.BaseCrossSection_Ip_Polar_moment_of_inertia)
				.AsReadOnly()
				.WithUnit(Common.PGUnitType.LengthQuad)
				.WithUnitConverterParameter("CustomFormat G5");
		}

		// I_(t)
		builder.AddProperty(x => x.It, "")
			.WithName("I_(t)")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_It_Torsional_constant)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.LengthQuad)
			.WithUnitConverterParameter("CustomFormat G5");
		// I_(w)
		builder.AddProperty(x => x.Iw, "")
			.WithName("I_(w)")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_Iw_Warping_constant)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.LengthSixth)
			.WithUnitConverterParameter("CustomFormat G5");

		// W_(el,y)
		builder.AddProperty(x => x.Wel1, "symmetric")
			.WithName("W_(el,y)")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_Wely_Section_modulus_related_to_y_axis)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.LengthCubed)
			.WithUnitConverterParameter("CustomFormat G5")
			.MakeHiddenWhen(x => !CharacteristicsHelper.IsSymmetric(x));


		// W_(pl,y)
		builder.AddProperty(x => x.Wpl1, "symmetric")
			.WithName("W_(pl,y)")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_Wply_Plastic_modulus_related_to_y_axis)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.LengthCubed)
			.WithUnitConverterParameter("CustomFormat G5")
			.MakeHiddenWhen(x => !CharacteristicsHelper.IsSymmetric(x));
		// W_(el,z)
		builder.AddProperty(x => x.Wel2, "symmetric")
			.WithName("W_(el,z)")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_Welz_Section_modulus_related_to_z_axis)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.LengthCubed)
			.WithUnitConverterParameter("CustomFormat G5")
			.MakeHiddenWhen(x => !CharacteristicsHelper.IsSymmetric(x));
		// W_(pl,z)
		builder.AddProperty(x => x.Wpl2, "symmetric")
			.WithName("W_(pl,z)")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_Wplz_Plastic_modulus_related_to_z_axis)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.LengthCubed)
			.WithUnitConverterParameter("CustomFormat G5")
			.MakeHiddenWhen(x => !CharacteristicsHelper.IsSymmetric(x));
		// W_(el,u)
		builder.AddProperty(x => x.Wel1, "asymmetric")
			.WithName("W_(el,u)")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_Welu_Section_modulus_related_to_u_axis)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.LengthCubed)
			.WithUnitConverterParameter("CustomFormat G5")
			.MakeHiddenWhen(x => CharacteristicsHelper.IsSymmetric(x));
		// W_(pl,u)
		builder.AddProperty(x => x.Wpl1, "asymmetric")
			.WithName("W_(pl,u)")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_Wplu_Plastic_modulus_related_to_u_axis)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.LengthCubed)
			.WithUnitConverterParameter("CustomFormat G5")
			.MakeHiddenWhen(x => CharacteristicsHelper.IsSymmetric(x));
		// W_(el,v)
		builder.AddProperty(x => x.Wel2, "asymmetric")
			.WithName("W_(el,v)")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_Welv_Section_modulus_related_to_v_axis)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.LengthCubed)
			.WithUnitConverterParameter("CustomFormat G5")
			.MakeHiddenWhen(x => CharacteristicsHelper.IsSymmetric(x));
		// W_(pl,v)
		builder.AddProperty(x => x.Wpl2, "asymmetric")
			.WithName("W_(pl,v)")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_Wplv_Plastic_modulus_related_to_v_axis)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.LengthCubed)
			.WithUnitConverterParameter("CustomFormat G5")
			.MakeHiddenWhen(x => CharacteristicsHelper.IsSymmetric(x));

		// i_y
		builder.AddProperty(x => x.Rgx, "")
			.WithName("i_(y)")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_Rgx_Radius_of_gyration_related_to_axis_y)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.Length)
			.WithUnitConverterParameter("CustomFormat G4");
		// i_z
		builder.AddProperty(x => x.Rgy, "")
			.WithName("i_(z)")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_Rgy_Radius_of_gyration_related_to_axis_z)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.Length)
			.WithUnitConverterParameter("CustomFormat G4");
		// i_u
		builder.AddProperty(x => x.Rg1, "")
			.WithName("i_u")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_Rg1_Radius_of_gyration_related_to_major_axis_u)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.Length)
			.WithUnitConverterParameter("CustomFormat G4")
			.MakeHiddenWhen(x => CharacteristicsHelper.IsSymmetric(x));

		// i_v
		builder.AddProperty(x => x.Rg2, "")
			.WithName("i_v")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_Rg2_Radius_of_gyration_related_to_minor_axis_v)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.Length)
			.WithUnitConverterParameter("CustomFormat G4")
			.MakeHiddenWhen(x => CharacteristicsHelper.IsSymmetric(x));

		// y_0 
		builder.AddProperty(x => x.x0, "")
			.WithName("y_(0)")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_x0_Shear_centre_related_to_axis_y)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.Length)
			.WithUnitConverterParameter("CustomFormat G4");

		// z_0
		builder.AddProperty(x => x.y0, "")
			.WithName("z_(0)")
			.WithGroup(charsGroup)
			.WithTooltip(() => Localization.BaseCrossSection_y0_Shear_centre_related_to_axis_z)
			.AsReadOnly()
			.WithUnit(Common.PGUnitType.Length)
			.WithUnitConverterParameter("CustomFormat G4");
	}

	/// <summary>
	/// Static, so every instance passes the same id to PGBuilderGroups.AddGroup and all rows share
	/// that one group.
	/// </summary>
	private static readonly string characteristicsGroupId = "csscharacteristics_characteristics";
	/// <summary>
	/// Assigned only in the constructor and read only in Setup.
	/// </summary>
	private bool isSteelProject;
}
