/*
 * Shows a cross-section object in a property grid. Setup adds a top-level Type entry and then
 * three groups: geometry, material and characteristics. It ends by registering a mutator with the
 * repository. Each Add*Group helper creates its group from one of the static ids and attaches
 * properties to the returned group through the fluent builder chain. Every property inside the
 * groups is marked read-only. Many characteristics are bound twice to the same member, once with
 * WithVisibleWhenSymmetric(false) and y/z labels and once with WithVisibleWhenSymmetric() and u/v
 * labels, so the two label sets depend on that flag.
 */
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Properties;
using PrideZa.PropertyGrid.Resources.Mutators;
using PrideZa.PropertyGrid.Toolkit.Services;
using PrideZa.PropertyGrid.Toolkit.Units;
using PropertyGrid.DescriptionTemplates;
using CrossSectionInternal = GALVENO.StructModel.Libraries.CrossSection;

namespace PrideZa.PropertyGrid.Resources;

/// <summary>
/// Holds no instance state, so what Setup registers depends only on the builder and repository
/// passed in.
/// </summary>
internal class CrossSectionResource : IPropertyGridResource<CrossSectionInternal.ICrossSection>
{
    #region Fields

    /// <summary>
    /// Group ids are fixed strings, one per group. Each is passed to AddGroup exactly once, and
    /// properties are attached to the returned group object, not to the id.
    /// </summary>
    private static readonly string GeometryGroupId = "crosssection_geometry";

    private static readonly string MaterialGroupId = "crosssection_material";

    private static readonly string CharacteristicsGroupId = "crosssection_characteristics";

    #endregion

    #region Public Methods and Operators

    /// <summary>
    /// The call order sets the order of registration: the Type entry first, then the geometry,
    /// material and characteristics groups, then the mutator.
    /// </summary>
    public void Setup(PGBuilder<CrossSectionInternal.ICrossSection> builder,
        IPropertyGridRepository repository)
    {
        // The Type row shows the translated value of CrossSectionType rather than the raw value.
        // Unlike every group property below, it is not marked read-only.
        builder.AddProperty(cs => CrossSectionTypeTranslator.Convert(cs.CrossSectionType))
            .WithName(Localization.Type);

        AddGeometryGroup(builder);
        AddMaterialGroup(builder);
        AddCharacteristicsGroup(builder);
        // The mutator is added with the smallest possible int, so no other value of that type can
        // be lower than this one in whatever ordering the repository derives from it.
        repository.Add(new CssSymmetricMutator(), int.MinValue);
    }

    #endregion

    #region Methods

    private static void AddGeometryGroup(PGBuilder<CrossSectionInternal.ICrossSection> builder)
    {
        var group = builder.AddGroup(GeometryGroupId)
            .WithName(Localization.BaseCrossSection_geometry_Geometry);

        // Shape's tooltip string is read once here. The characteristics tooltips are passed as
        // lambdas instead, so they are read each time the lambda is invoked.
        builder
            .AddProperty(x => x.MPRLName)
            .WithGroup(group)
            .WithName(Localization.Shape)
            .AsReadOnly()
            .WithTooltip(Localization.CssFromDb);
    }

    private static void AddMaterialGroup(PGBuilder<CrossSectionInternal.ICrossSection> builder)
    {
        var group = builder.AddGroup(MaterialGroupId)
            .WithName(Localization.Material);

        // Only the first component's material is bound, so the expression assumes Components.Items
        // has at least one entry, and materials of further components are not shown. The label
        // reuses the group's own localized name.
        builder
            .AddProperty(x => x.Components.Items[0].Material)
            .WithGroup(group)
            .WithName(Localization.Material)
            .AsReadOnly();
    }

    private static void AddCharacteristicsGroup(PGBuilder<CrossSectionInternal.ICrossSection> builder)
    {
        var group = builder.AddGroup(CharacteristicsGroupId)
            .WithName(Properties.Resources.Characteristics);

        // Every characteristic below is read-only, gives a unit type and passes a format
        // parameter. G5 and G4 are standard .NET specifiers for five and four significant digits.
        // If the converter applies them that way, an area of 12345.678 shows as 12346.
        builder
            .AddProperty(x => x.CssCharact.A)
            .WithGroup(group)
            .WithName("A")
            .WithTooltip(() => Localization.BaseCrossSection_A_Cross_sectional_area)
            .AsReadOnly()
            .WithUnit(PGUnitType.Area)
            .WithUnitConverterParameter("CustomFormat G5");

        // A_y and A_z carry WithVisibleWhenSymmetric(false), while their u/v twins further down
        // pass the default argument. The same Av1 and Av2 values are therefore exposed under two
        // label sets, one for each flag value.
        builder
            .AddProperty(x => x.CssCharact.Av1)
            .WithGroup(group)
            .WithName("A_y")
            .WithTooltip(() => Localization.BaseCrossSection_Ay_Shear_area_for_axis_y)
            .AsReadOnly()
            .WithUnit(PGUnitType.Area)
            .WithUnitConverterParameter("CustomFormat G5")
            .WithVisibleWhenSymmetric(false);

        builder.AddProperty(x => x.CssCharact.Av2)
            .WithGroup(group)
            .WithName("A_z")
            .WithTooltip(() => Localization.BaseCrossSection_Az_Shear_area_for_axis_z)
            .AsReadOnly()
            .WithUnit(PGUnitType.Area)
            .WithUnitConverterParameter("CustomFormat G5")
            .WithVisibleWhenSymmetric(false);

        // Av1 is bound a second time here. The extra "1" argument is what sets this registration
        // apart from the A_y one above, which uses the same expression. Av2 below follows the same
        // pattern.
        builder.AddProperty(x => x.CssCharact.Av1, "1")
            .WithGroup(group)
            .WithName("A_u")
            .WithTooltip(() => Localization.BaseCrossSection_Au_Shear_area_for_major_principal_axis_u)
            .AsReadOnly()
            .WithUnit(PGUnitType.Area)
            .WithUnitConverterParameter("CustomFormat G5")
            .WithVisibleWhenSymmetric();

        builder.AddProperty(x => x.CssCharact.Av2, "1")
            .WithGroup(group)
            .WithName("A_v")
            .WithTooltip(() => Localization.BaseCrossSection_Av_Shear_area_for_minor_principal_axis_v)
            .AsReadOnly()
            .WithUnit(PGUnitType.Area)
            .WithUnitConverterParameter("CustomFormat G5")
            .WithVisibleWhenSymmetric();

        // The principal-axis angle has no symmetry flag, so it is configured the same way
        // regardless of that flag.
        builder.AddProperty(x => x.CssCharact.Alpha)
            .WithGroup(group)
            .WithName("α")
            .WithTooltip(() => Localization.BaseCrossSection_Alpha_Angle_of_principle_axis)
            .AsReadOnly()
            .WithUnit(PGUnitType.Angle)
            .WithUnitConverterParameter("CustomFormat G5");

        // The model's Ix feeds the label I_y and Iy feeds I_z, so displayed axis names are one
        // letter on from the member names. x0 and y0 at the end follow the same mapping.
        builder.AddProperty(x => x.CssCharact.Ix)
            .WithGroup(group)
            .WithName("I_y")
            .WithTooltip(() => Localization.BaseCrossSection_Iz_Second_moment_of_area_related_to_y_axis)
            .AsReadOnly()
            .WithUnit(PGUnitType.SecondMomentOfArea)
            .WithUnitConverterParameter("CustomFormat G5");

        builder.AddProperty(x => x.CssCharact.Iy)
            .WithGroup(group)
            .WithName("I_z")
            .WithTooltip(() => Localization.BaseCrossSection_Iy_Second_moment_of_area_related_to_z_axis)
            .AsReadOnly()
            .WithUnit(PGUnitType.SecondMomentOfArea)
            .WithUnitConverterParameter("CustomFormat G5");

        // I1 and I2 are registered once each, only with the default symmetry flag, so unlike the
        // shear areas and moduli they have no y/z counterpart.
        builder.AddProperty(x => x.CssCharact.I1)
            .WithGroup(group)
            .WithName("I_u")
            .WithTooltip(() => Localization.BaseCrossSection_I1_Second_moment_of_area_related_to_major_principal_u_axis)
            .AsReadOnly()
            .WithUnit(PGUnitType.SecondMomentOfArea)
            .WithUnitConverterParameter("CustomFormat G5")
            .WithVisibleWhenSymmetric();

        builder.AddProperty(x => x.CssCharact.I2)
            .WithGroup(group)
            .WithName("I_v")
            .WithTooltip(() =>
                Localization.BaseCrossSection_I2_Second_moment_of_area_related_to_minor_principal_v_axis)
            .AsReadOnly()
            .WithUnit(PGUnitType.SecondMomentOfArea)
            .WithUnitConverterParameter("CustomFormat G5")
            .WithVisibleWhenSymmetric();

        // Ixy, It and Iw have no symmetry flag. Iw alone uses the WarpingConstant unit, while the
        // other two share SecondMomentOfArea.
        builder.AddProperty(x => x.CssCharact.Ixy)
            .WithGroup(group)
            .WithName("I_(yz)")
            .WithTooltip(() => Localization.BaseCrossSection_Ixy_The_product_moment_of_area)
            .AsReadOnly()
            .WithUnit(PGUnitType.SecondMomentOfArea)
            .WithUnitConverterParameter("CustomFormat G5");

        builder.AddProperty(x => x.CssCharact.It)
            .WithGroup(group)
            .WithName("I_(t)")
            .WithTooltip(() => Localization.BaseCrossSection_It_Torsional_constant)
            .AsReadOnly()
            .WithUnit(PGUnitType.SecondMomentOfArea)
            .WithUnitConverterParameter("CustomFormat G5");

        builder.AddProperty(x => x.CssCharact.Iw)
            .WithGroup(group)
            .WithName("I_(w)")
            .WithTooltip(() => Localization.BaseCrossSection_Iw_Warping_constant)
            .AsReadOnly()
            .WithUnit(PGUnitType.WarpingConstant)
            .WithUnitConverterParameter("CustomFormat G5");

        // Each modulus member is bound twice. The "symmetric" key goes with
        // WithVisibleWhenSymmetric(false) and a y/z label, and the "asymmetric" key goes with the
        // default flag and a u/v label. The two key strings only need to differ from each other
        // for the same member.
        builder.AddProperty(x => x.CssCharact.Wel1, "symmetric")
            .WithGroup(group)
            .WithName("W_(el,y)")
            .WithTooltip(() => Localization.BaseCrossSection_Wely_Section_modulus_related_to_y_axis)
            .AsReadOnly()
            .WithUnit(PGUnitType.SectionModulus)
            .WithUnitConverterParameter("CustomFormat G5")
            .WithVisibleWhenSymmetric(false);

        builder.AddProperty(x => x.CssCharact.Wpl1, "symmetric")
            .WithGroup(group)
            .WithName("W_(pl,y)")
            .WithTooltip(() => Localization.BaseCrossSection_Wply_Plastic_modulus_related_to_y_axis)
            .AsReadOnly()
            .WithUnit(PGUnitType.SectionModulus)
            .WithUnitConverterParameter("CustomFormat G5")
            .WithVisibleWhenSymmetric(false);

        builder.AddProperty(x => x.CssCharact.Wel2, "symmetric")
            .WithGroup(group)
            .WithName("W_(el,z)")
            .WithTooltip(() => Localization.BaseCrossSection_Welz_Section_modulus_related_to_z_axis)
            .AsReadOnly()
            .WithUnit(PGUnitType.SectionModulus)
            .WithUnitConverterParameter("CustomFormat G5")
            .WithVisibleWhenSymmetric(false);

        builder.AddProperty(x => x.CssCharact.Wpl2, "symmetric")
            .WithGroup(group)
            .WithName("W_(pl,z)")
            .WithTooltip(() => Localization.BaseCrossSection_Wplz_Plastic_modulus_related_to_z_axis)
            .AsReadOnly()
            .WithUnit(PGUnitType.SectionModulus)
            .WithUnitConverterParameter("CustomFormat G5")
            .WithVisibleWhenSymmetric(false);

        // This is the second registration of Wel1, keyed "asymmetric" and paired with the default
        // flag, which gives the u-axis label.
        builder.AddProperty(x => x.CssCharact.Wel1, "asymmetric")
            .WithGroup(group)
            .WithName("W_(el,u)")
            .WithTooltip(() => Localization.BaseCrossSection_Welu_Section_modulus_related_to_u_axis)
            .AsReadOnly()
            .WithUnit(PGUnitType.SectionModulus)
            .WithUnitConverterParameter("CustomFormat G5")
            .WithVisibleWhenSymmetric();

        builder.AddProperty(x => x.CssCharact.Wpl1, "asymmetric")
            .WithGroup(group)
            .WithName("W_(pl,u)")
            .WithTooltip(() => Localization.BaseCrossSection_Wplu_Plastic_modulus_related_to_u_axis)
            .AsReadOnly()
            .WithUnit(PGUnitType.SectionModulus)
            .WithUnitConverterParameter("CustomFormat G5")
            .WithVisibleWhenSymmetric();

        builder.AddProperty(x => x.CssCharact.Wel2, "asymmetric")
            .WithGroup(group)
            .WithName("W_(el,v)")
            .WithTooltip(() => Localization.BaseCrossSection_Welv_Section_modulus_related_to_v_axis)
            .AsReadOnly()
            .WithUnit(PGUnitType.SectionModulus)
            .WithUnitConverterParameter("CustomFormat G5")
            .WithVisibleWhenSymmetric();

        builder.AddProperty(x => x.CssCharact.Wpl2, "asymmetric")
            .WithGroup(group)
            .WithName("W_(pl,v)")
            .WithTooltip(() =>
                Localization.BaseCrossSection_Wplv_Plastic_modulus_related_to_v_axis)
            .AsReadOnly()
            .WithUnit(PGUnitType.SectionModulus)
            .WithUnitConverterParameter("CustomFormat G5")
            .WithVisibleWhenSymmetric();

        // Radii of gyration and shear-centre coordinates are lengths and use G4, one significant
        // digit fewer than the area and modulus rows. For example, 0.123456 shows as 0.1235.
        builder.AddProperty(x => x.CssCharact.Rgx)
            .WithGroup(group)
            .WithName("i_(y)")
            .WithTooltip(() => Localization.BaseCrossSection_Rgx_Radius_of_gyration_related_to_axis_y)
            .AsReadOnly()
            .WithUnit(PGUnitType.Length)
            .WithUnitConverterParameter("CustomFormat G4");

        builder.AddProperty(x => x.CssCharact.Rgy)
            .WithGroup(group)
            .WithName("i_(z)")
            .WithTooltip(() => Localization.BaseCrossSection_Rgy_Radius_of_gyration_related_to_axis_z)
            .AsReadOnly()
            .WithUnit(PGUnitType.Length)
            .WithUnitConverterParameter("CustomFormat G4");

        // Rg1 and Rg2 carry only the default symmetry flag. This matches I1 and I2 rather than the
        // paired y/z and u/v entries.
        builder.AddProperty(x => x.CssCharact.Rg1)
            .WithGroup(group)
            .WithName("i_u")
            .WithTooltip(() =>
                Localization.BaseCrossSection_Rg1_Radius_of_gyration_related_to_major_axis_u)
            .AsReadOnly()
            .WithUnit(PGUnitType.Length)
            .WithUnitConverterParameter("CustomFormat G4")
            .WithVisibleWhenSymmetric();

        builder.AddProperty(x => x.CssCharact.Rg2)
            .WithGroup(group)
            .WithName("i_v")
            .WithTooltip(() =>
                Localization.BaseCrossSection_Rg2_Radius_of_gyration_related_to_minor_axis_v)
            .AsReadOnly()
            .WithUnit(PGUnitType.Length)
            .WithUnitConverterParameter("CustomFormat G4")
            .WithVisibleWhenSymmetric();

        // Shear-centre coordinates: x0 is shown as y_(0) and y0 as z_(0), with the same
        // member-to-label shift as Ix and Iy.
        builder.AddProperty(x => x.CssCharact.x0)
            .WithGroup(group)
            .WithName("y_(0)")
            .WithTooltip(() => Localization.BaseCrossSection_x0_Shear_centre_related_to_axis_y)
            .AsReadOnly()
            .WithUnit(PGUnitType.Length)
            .WithUnitConverterParameter("CustomFormat G4");

        builder.AddProperty(x => x.CssCharact.y0)
            .WithGroup(group)
            .WithName("z_(0)")
            .WithTooltip(() => Localization.BaseCrossSection_y0_Shear_centre_related_to_axis_z)
            .AsReadOnly()
            .WithUnit(PGUnitType.Length)
            .WithUnitConverterParameter("CustomFormat G4");
    }

    #endregion
}
