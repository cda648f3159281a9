/*
 * Defines how a bolt-grade material record appears and is edited in a property grid. A name row
 * comes first, followed by a physical-properties group and a bolt-assembly group. Each numeric row
 * gets a display symbol, a unit type and a spinner control. Every setter returns a copy of the
 * record with one member replaced through a with-expression, so edits produce new values instead
 * of mutating the one shown.
 */
using PrideZa.DataModel.Materials.BoltGrade;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.SteelCommon.Translations.Materials;

namespace PrideZa.SteelCommon.Materials.Wpf.PropertyGrid
{
	public sealed class MaterialBoltGradeResource : AbstractResource<MaterialBoltGrade>
	{
		/// <summary>
		/// Rows are registered in call order, which presumably sets their display order. The name
		/// setter converts the incoming value with ToString and keeps the current name when the
		/// value is null.
		/// </summary>
		public override void Setup(PGBuilder<MaterialBoltGrade> builder, IPropertyGridRepository repository)
		{
			//setup name
			builder.AddProperty(x => x.Name).WithName(Resources.Materials_Pg_Name).WithSetter((m, value) => m with { Name = value?.ToString() ?? m.Name });

			// The string passed to AddGroup is the group's key, while WithName sets the translated
			// caption; the returned group must exist before rows can be attached to it.
			var gphysicalProperties = builder.AddGroup("physical_properties_group").WithName(Resources.Materials_Pg_PhysicalProperties);

			builder.AddProperty(x => x.UnitMass)
				.WithName("m")
				.WithGroup(gphysicalProperties)
				.WithUnit(PGUnitType.Density)
				.WithControlId("number_control_w_spinner")
				.WithSetter((m, value) => m with { UnitMass = value });
			builder.AddProperty(x => x.E)
				.WithName("E")
				.WithGroup(gphysicalProperties)
				.WithUnit(PGUnitType.Stress)
				.WithControlId("number_control_w_spinner")
				.WithSetter((m, value) => m with { E = value });
			builder.AddProperty(x => x.Poisson)
				.WithName("ν")
				.WithGroup(gphysicalProperties)
				.WithUnit(PGUnitType.ScalarValue)
				.WithControlId("number_control_w_spinner")
				.WithSetter((m, value) => m with { Poisson = value });
			// G is computed from E and Poisson on each read and has no setter, so it follows
			// changes to those two rows instead of being stored.
			builder.AddProperty(x => MaterialsFormatter.ShearModulus(x.E, x.Poisson))
				.WithName("G")
				.WithGroup(gphysicalProperties)
				.WithUnit(PGUnitType.Stress)
				.WithControlId("number_control_w_spinner");
			builder.AddProperty(x => x.ThermalExpansion)
				.WithName("α")
				.WithGroup(gphysicalProperties)
				.WithUnit(PGUnitType.ThermalExpansion)
				.WithControlId("number_control_w_spinner")
				.WithSetter((m, value) => m with { ThermalExpansion = value });
			builder.AddProperty(x => x.ThermalConductivity)
				.WithName("λ")
				.WithGroup(gphysicalProperties)
				.WithUnit(PGUnitType.ThermalConductivity)
				.WithControlId("number_control_w_spinner")
				.WithSetter((m, value) => m with { ThermalConductivity = value });
			builder.AddProperty(x => x.SpecificHeatCapacity)
				.WithName("c")
				.WithGroup(gphysicalProperties)
				.WithUnit(PGUnitType.SpecificHeatCapacity)
				.WithControlId("number_control_w_spinner")
				.WithSetter((m, value) => m with { SpecificHeatCapacity = value });

			// The yield strength, ultimate strength and elongation rows are attached to this group
			// rather than the physical one.
			var gBoltProps = builder.AddGroup("bolt_assembly_properties_group").WithName(Resources.Materials_Pg_PropsForBoltAssembly);
			builder.AddProperty(x => x.Fyb)
				.WithName("f_(yb)")
				.WithGroup(gBoltProps)
				.WithUnit(PGUnitType.Stress)
				.WithControlId("number_control_w_spinner")
				.WithSetter((m, value) => m with { Fyb = value });
			builder.AddProperty(x => x.Fub)
				.WithName("f_(ub)")
				.WithGroup(gBoltProps)
				.WithUnit(PGUnitType.Stress)
				.WithControlId("number_control_w_spinner")
				.WithSetter((m, value) => m with { Fub = value });
			// Elongation uses the dimensionless scalar unit, the same as Poisson.
			builder.AddProperty(x => x.Elongation)
				.WithName(Resources.Materials_Pg_Elongation)
				.WithGroup(gBoltProps)
				.WithUnit(PGUnitType.ScalarValue)
				.WithControlId("number_control_w_spinner")
				.WithSetter((m, value) => m with { Elongation = value });
		}
	}
}
