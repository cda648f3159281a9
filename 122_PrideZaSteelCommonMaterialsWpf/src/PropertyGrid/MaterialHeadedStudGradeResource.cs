/*
 * Describes how a headed stud grade material appears and is edited in a property grid: an
 * ungrouped name, a physical properties group and a group for headed stud strength and elongation.
 * Each editable entry reads one member of the record and writes back through a `with` expression,
 * so an edit yields a modified copy rather than changing the current instance. A group must be
 * created before the properties that reference it. The shear modulus entry is computed from other
 * values and has no setter.
 */
using System.Windows;
using PrideZa.DataModel.Materials.HeadedStudGrade;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.SteelCommon.Translations.Materials;

namespace PrideZa.SteelCommon.Materials.Wpf.PropertyGrid;

/// <summary>
/// Grid resource for `MaterialHeadedStudGrade`; all of its configuration lives in the `Setup`
/// override.
/// </summary>
public sealed class MaterialHeadedStudGradeResource : AbstractResource<MaterialHeadedStudGrade>
{
    /// <summary>
    /// Registers the entries on the builder one after another; the `repository` parameter is not
    /// used here.
    /// </summary>
    public override void Setup(PGBuilder<MaterialHeadedStudGrade> builder, IPropertyGridRepository repository)
    {
        // Name entry: the edited value is turned into a string with `ToString`, and a null value
        // keeps the current name instead of clearing it.
        builder.AddProperty(x => x.Name).WithName(Resources.Materials_Pg_Name).WithSetter((m, value) => m with
        {
            Name = value?.ToString() ?? m.Name
        });

        // The group key is a fixed identifier, while the shown title comes from the translated
        // resources.
        GroupConfiguration physicalPropertiesGroup = builder.AddGroup("physical_properties_group")
                                                            .WithName(Resources.Materials_Pg_PhysicalProperties);

        // The numeric entries from here on take the new value as given, with no null fallback as
        // the name setter has.
        builder.AddProperty(x => x.UnitMass).WithName("m")
               .WithGroup(physicalPropertiesGroup)
               .WithUnit(PGUnitType.Density)
               .WithControlId("number_control_w_spinner").WithSetter((m, value) => m with
               {
                   UnitMass = value
               });

        builder.AddProperty(x => x.E).WithName("E")
               .WithGroup(physicalPropertiesGroup)
               .WithUnit(PGUnitType.ModulusOfElasticity)
               .WithControlId("number_control_w_spinner").WithSetter((m, value) => m with
               {
                   E = value
               });

        builder.AddProperty(x => x.Poisson).WithName("ν")
               .WithGroup(physicalPropertiesGroup)
               .WithUnit(PGUnitType.Dimensionless)
               .WithControlId("number_control_w_spinner").WithSetter((m, value) => m with
               {
                   Poisson = value
               });

        // Shear modulus G is computed from the current E and ν. Because no setter is given, the
        // grid has no way to write a typed value back into the record.
        builder.AddProperty(x => MaterialsFormatter.ShearModulus(x.E, x.Poisson))
               .WithName("G")
               .WithGroup(physicalPropertiesGroup)
               .WithUnit(PGUnitType.ModulusOfElasticity)
               .WithControlId("number_control_w_spinner");

        builder.AddProperty(x => x.ThermalExpansion).WithName("α")
               .WithGroup(physicalPropertiesGroup)
               .WithUnit(PGUnitType.CoefficientOfThermalExpansion)
               .WithControlId("number_control_w_spinner").WithSetter((m, value) => m with
               {
                   ThermalExpansion = value
               });

        builder.AddProperty(x => x.ThermalConductivity).WithName("λ")
               .WithGroup(physicalPropertiesGroup)
               .WithUnit(PGUnitType.SpecificHeatConduction)
               .WithControlId("number_control_w_spinner").WithSetter((m, value) => m with
               {
                   ThermalConductivity = value
               });

        builder.AddProperty(x => x.SpecificHeatCapacity).WithName("c")
               .WithGroup(physicalPropertiesGroup)
               .WithUnit(PGUnitType.SpecificHeatCapacity)
               .WithControlId("number_control_w_spinner").WithSetter((m, value) => m with
               {
                   SpecificHeatCapacity = value
               });

        // The second group holds the strengths and elongation specific to headed studs.
        GroupConfiguration headedStudPropertiesGroup = builder
                                                             .AddGroup("headed_stud_properties_group")
                                                             .WithName(Resources.Materials_Pg_PropsForHeadedStuds);

        // Yield strength f_(yb) uses the same `ModulusOfElasticity` unit type as E, so it takes
        // whatever stress unit that type carries.
        builder.AddProperty(x => x.Fyb).WithName("f_(yb)")
               .WithGroup(headedStudPropertiesGroup)
               .WithUnit(PGUnitType.ModulusOfElasticity)
               .WithControlId("number_control_w_spinner").WithSetter((m, value) => m with
               {
                   Fyb = value
               });

        builder.AddProperty(x => x.Fub).WithName("f_(ub)")
               .WithGroup(headedStudPropertiesGroup)
               .WithUnit(PGUnitType.ModulusOfElasticity)
               .WithControlId("number_control_w_spinner").WithSetter((m, value) => m with
               {
                   Fub = value
               });

        // Elongation is dimensionless and reuses the spinner control used by the other numeric
        // entries.
        builder.AddProperty(x => x.Elongation).WithName(Resources.Materials_Pg_Elongation)
               .WithGroup(headedStudPropertiesGroup)
               .WithUnit(PGUnitType.Dimensionless)
               .WithControlId("number_control_w_spinner").WithSetter((m, value) => m with
               {
                   Elongation = value
               });
    }
}
