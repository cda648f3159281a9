/*
 * Sets up the property grid section for a concrete material under the RUS standard. Setup creates
 * one named group on the builder and attaches a single property, Fck, to it with a symbol label, a
 * localized tooltip, a pressure unit and a check that the value is positive.
 */
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PrideZa.PropertyGrid.Common;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.RUS;
using PGD = PropertyGrid.DescriptionTemplates;

namespace PrideZa.PropertyGrid.UI.StructuralModel.Material;

internal class MaterialConcreteRusResource : IPropertyGridResource<IMatConcreteRUS>
{
    private static readonly string PropertiesGroupId = "material_concrete_rus";

    public void Setup(PGBuilder<IMatConcreteRUS> builder, IPropertyGridRepository repository)
    {
        // The group is created first so that each AddProperty chain below can attach itself to it
        // through WithGroup.
        var rusGroup = PGBuilderGroups.AddGroup(builder, PropertiesGroupId)
            .WithName(() => PGD.Localization.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_RUS_standard);

        // Fck - characteristic compressive strength
        builder.AddProperty(x => x.Fck)
            .WithGroup(rusGroup)
            .WithName("R_(bn)")
            .WithTooltip(() => PGD.Localization.ConcreteDescription_ExpFck_Characteristic_compressive_cylinder_strength_of_concrete_at_28_days)
            .WithUnit(PGUnitType.Pressure)
            .ShouldBePositive();
    }
}
