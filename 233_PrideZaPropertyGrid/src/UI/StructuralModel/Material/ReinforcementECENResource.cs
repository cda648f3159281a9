/*
 * Describes how a property grid shows and edits a reinforcement material of type
 * IMatReinforcementECEN. Setup puts every property into one named group. The two strengths are
 * numeric and range-checked. The four enum properties are shown as comboboxes: a private Get…Value
 * helper wraps the current enum value for display, and a setter lambda turns the chosen option
 * back into the enum. Those helpers and setters depend on the option lists in
 * ReinforcementResourceHelper.
 */
using System;
using System.Linq;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PrideZa.PropertyGrid.Types;
using GALVENO.StructModel.Libraries.Material.ECEN;
using GALVENO.StructModel.Libraries.Material;
using PrideZa.PropertyGrid.Creator;
using PrideZa.Translation;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Material
{
    // Without the alias, Resources names the namespace PrideZa.PropertyGrid.Resources (or .UI.Resources).
    using Resources = global::PrideZa.Translation.Resources;
	internal class ReinforcementECENResource : IPropertyGridResource<IMatReinforcementECEN>
	{
		/// <summary>
		/// Key for the property group built in Setup, separate from the key "reinforcement_gfrp"
		/// used for the GFRP resource.
		/// </summary>
		private static readonly string _normSpecificReinforcementGroupId = "reinforcement_ecen";

		public void Setup(PGBuilder<IMatReinforcementECEN> builder, IPropertyGridRepository repository)
		{
			// The name is given as a lambda, so the localized text is read each time it is needed
			// rather than once here.
			GroupConfiguration groupProperties19 = builder.AddGroup(_normSpecificReinforcementGroupId).WithName(() => Resources.MaterialDictionary_MechanicalPropsEN);
			// The lower bound is 1, so 0.5 fails validation just as 0 or a negative does, and all
			// three show the "greater than zero" message.
			builder.AddProperty(e => e.Fyk).WithName("f_yk").WithUnit(PGUnitType.Stress).WithTooltip(() => Resources.MaterialDictionary_ExpFyk).WithGroup(groupProperties19).ShouldBeInRange(1, double.MaxValue, (string _) => Resources.ValueMustBeGreaterThanZero, false, false);
			builder.AddProperty(e => e.Ftk).WithName("f_tk").WithUnit(PGUnitType.Stress).WithTooltip(() => Resources.MaterialDictionary_ExpFtk).WithGroup(groupProperties19).ShouldBeInRange(1, double.MaxValue, (string _) => Resources.ValueMustBeGreaterThanZero, false, false);
			// The getter gives the grid a ComboboxPropertyValue. The setter casts the edited value
			// back to that type and stores SelectedOption.Value as ReinfClass. A value of any
			// other type throws InvalidCastException.
			builder.AddProperty(e => GetClassValue(e.Class), "").WithName(() => Resources.MaterialDictionary_Class).WithTooltip(() => Resources.MaterialDictionary_ClassExpl)
			.WithSetter((IMatReinforcementECEN mat, object val) => mat.Class = (ReinfClass)((ComboboxPropertyValue<object, string>)val).SelectedOption.Value)
			.WithGroup(groupProperties19);
			// Same combobox round trip as Class, using the ReinfType option list.
			builder.AddProperty(e => GetReinforcementTypeValue(e.Type), "").WithName(() => Resources.MaterialDictionary_Type).WithTooltip(() => Resources.MaterialDictionary_TypeExpl)
			.WithSetter((IMatReinforcementECEN mat, object val) => mat.Type = (ReinfType)((ComboboxPropertyValue<object, string>)val).SelectedOption.Value)
			.WithGroup(groupProperties19);
			builder.AddProperty(e => GetReinforcementFabricationValue(e.Fabrication), "").WithName(() => Resources.MaterialDictionary_Fabrication).WithTooltip(() => Resources.MaterialDictionary_FabricationExpl)
			.WithSetter((IMatReinforcementECEN mat, object val) => mat.Fabrication = (ReinfFabrication)((ComboboxPropertyValue<object, string>)val).SelectedOption.Value)
			.WithGroup(groupProperties19);
			// Same combobox round trip, using ReinforcementDiagramTypeValues for the diagram type.
			builder.AddProperty(e => GetDiagramTypeValue(e.DiagramType), "").WithName(() => Resources.MaterialDictionary_DiagramType).WithTooltip(() => Resources.MaterialDictionary_ExpDiagramType)
			.WithSetter((IMatReinforcementECEN mat, object val) => mat.DiagramType = (ReinfDiagramType)((ComboboxPropertyValue<object, string>)val).SelectedOption.Value)
			.WithGroup(groupProperties19);
		}

		/// <summary>
		/// Finds the option whose Value equals the enum value and marks it selected, with the full
		/// list as choices. If no option matches, First throws InvalidOperationException, so every
		/// enum member needs an entry.
		/// </summary>
		private ComboboxPropertyValue<object, string> GetClassValue(ReinfClass value)
		{
			return new ComboboxPropertyValue<object, string>(ReinforcementResourceHelper.ReinfClassValues.First((ComboboxPropertyOption<object, string> e) => (ReinfClass)e.Value == value), ReinforcementResourceHelper.ReinfClassValues);
		}

		private ComboboxPropertyValue<object, string> GetReinforcementTypeValue(ReinfType value)
		{
			return new ComboboxPropertyValue<object, string>(ReinforcementResourceHelper.ReinfTypeValues.First((ComboboxPropertyOption<object, string> e) => (ReinfType)e.Value == value), ReinforcementResourceHelper.ReinfTypeValues);
		}

		/// <summary>
		/// Same lookup as GetClassValue over ReinfFabricationValues, with the same throw when
		/// nothing matches.
		/// </summary>
		private ComboboxPropertyValue<object, string> GetReinforcementFabricationValue(ReinfFabrication value)
		{
			return new ComboboxPropertyValue<object, string>(ReinforcementResourceHelper.ReinfFabricationValues.First((ComboboxPropertyOption<object, string> e) => (ReinfFabrication)e.Value == value), ReinforcementResourceHelper.ReinfFabricationValues);
		}

		private ComboboxPropertyValue<object, string> GetDiagramTypeValue(ReinfDiagramType value)
		{
			return new ComboboxPropertyValue<object, string>(ReinforcementResourceHelper.ReinforcementDiagramTypeValues.First((ComboboxPropertyOption<object, string> e) => (ReinfDiagramType)e.Value == value), ReinforcementResourceHelper.ReinforcementDiagramTypeValues);
		}
	}
}
