/*
 * Registers, for ACI reinforcement materials, one property-grid group with a fixed id and a US
 * mechanical-properties title, holding the yield strength Fy shown as steel stress with a tooltip.
 */
using GALVENO.StructModel.Libraries.Material.American;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.Translation;
using PrideZa.PropertyGrid.Toolkit.Units;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Material;
// Without the alias, Resources names the namespace PrideZa.PropertyGrid.Resources (or .UI.Resources).
using Resources = global::PrideZa.Translation.Resources;

internal class ReinforcementACIResource : IPropertyGridResource<IMatReinforcementACI>
{
    private static readonly string _normSpecificReinforcementGroupId = "reinforcement_aci";

    public void Setup(PGBuilder<IMatReinforcementACI> builder, IPropertyGridRepository repository)
    {
        // The group title is given as a lambda, so the text is fetched whenever the builder
        // invokes it, while the tooltip string below is read once, here.
        var group = PGBuilderGroups.AddGroup(
                builder, _normSpecificReinforcementGroupId)
            .WithName(() => Resources.MaterialDictionary_MechanicalPropsUS);

        PGBuilderProperties.AddProperty(builder, e => e.Fy)
            .WithName("fy")
            .WithUnit(PGUnitType.StressSteel)
            .WithTooltip(Resources.ResourceDictionary_StrengthFY)
            .WithGroup(group);
    }
}
