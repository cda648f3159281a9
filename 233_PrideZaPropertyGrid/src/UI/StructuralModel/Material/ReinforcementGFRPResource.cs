/*
 * Describes how a property grid shows an IMatReinforcementGFRP material. Setup adds one named
 * group holding three properties: two strengths with stress units and a strain with coefficient
 * units. No validators or custom setters are attached.
 */
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.Translation;
using GALVENO.StructModel.Libraries.Material.GFRP;
using GALVENO.StructModel.Libraries.Material;
using PrideZa.PropertyGrid.Creator;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Material
{
    // Without the alias, Resources names the namespace PrideZa.PropertyGrid.Resources (or .UI.Resources).
    using Resources = global::PrideZa.Translation.Resources;
	internal class ReinforcementGFRPResource : IPropertyGridResource<IMatReinforcementGFRP>
	{
		private static readonly string _normSpecificReinforcementGroupId = "reinforcement_gfrp";

		public void Setup(PGBuilder<IMatReinforcementGFRP> builder, IPropertyGridRepository repository)
		{
			// The group name is a lambda and is resolved when needed. The tooltips below are
			// passed as strings, so they are read once, when Setup runs.
			GroupConfiguration groupProperties19 = builder.AddGroup(_normSpecificReinforcementGroupId).WithName(() => Resources.GFRP_Concrete);
			builder.AddProperty(e => e.FFk0).WithName("FFk0").WithUnit(PGUnitType.Stress).WithTooltip(Resources.MaterialDictionary_ExpFFK0)
				.WithGroup(groupProperties19);
			builder.AddProperty(e => e.FFk).WithName("FFk").WithUnit(PGUnitType.Stress).WithTooltip(Resources.MaterialDictionary_ExpFFK)
				.WithGroup(groupProperties19);
			// EpsULS uses a coefficient unit, not a stress unit, because it is a strain.
			builder.AddProperty(e => e.EpsUls).WithName(() => "EpsULS").WithUnit(PGUnitType.Coefficient).WithTooltip(Resources.MaterialDictionary_ExpEpsfULS)
				.WithGroup(groupProperties19);
		}
	}
}
