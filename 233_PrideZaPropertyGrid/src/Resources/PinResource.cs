/*
 * Builds the property grid for pins. A pin group holds the diameter, hole diameter, pin-cap flag
 * and pin-cap dimensions, and a second group holds a material selector filtered to steel.
 * Initialize and values-set handling are enabled on the repository, and both routes run the same
 * Mutate. Mutate makes every property read-only when any selected pin is a default pin.
 */
using GALVENO.StructModel.Libraries.Material;
using SyneLin.WsLibCssService;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Mutators;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PrideZa.PropertyGrid.UI.StructuralModel;
using PropertyGrid.DescriptionTemplates;
using System.Linq;

namespace PrideZa.PropertyGrid.Resources
{
	internal class PinResource : AbstractResource<GALVENO.StructModel.Libraries.Material.IPin>
	{
        /// <summary>
        /// Identifiers for the two groups added during Setup.
        /// </summary>
        private static readonly string PinId = "pin";
        private static readonly string MaterialGroupId = "pin_material";
        public override void Setup(PGBuilder<IPin> builder, IPropertyGridRepository repository)
        {
            // These turn on the initialize and values-set hooks, whose overrides below both
            // delegate to Mutate.
            EnableInitialize(repository);
            EnableValuesSetMutator(repository);

            var pinGroup = builder.AddGroup(PinId)
                .WithName(() => Localization.Pin_propertiesSpecific_Properties_specific_to_Pin);

            // Diameter, hole diameter and both cap dimensions share the Length1 unit and the
            // ShouldBePositive validator, and their tooltips repeat the name text.
            builder.AddProperty(e => e.Diameter)
                .WithGroup(pinGroup)
                .WithUnit<IPin>(PGUnitType.Length1)
                .ShouldBePositive()
                .WithName(() => Localization.BoltAssemblyDescription_Diameter_Diameter)
                .WithTooltip(() => Localization.BoltAssemblyDescription_Diameter_Diameter);

            builder.AddProperty(_ => _.HoleDiameter)
                .WithGroup(pinGroup)
                .WithUnit<IPin>(PGUnitType.Length1)
                .ShouldBePositive()
                .WithName(() => Localization.PinDescription_HoleDiameter)
                .WithTooltip(() => Localization.PinDescription_HoleDiameter);

            // The cap flag has no unit or validator, and the cap dimensions below are configured
            // regardless of its value.
            builder.AddProperty(e => e.HasPinCap)
                .WithGroup(pinGroup)
                .WithName(() => Localization.PinDescription_PinCap)
                .WithTooltip(() => Localization.PinDescription_PinCap);

            builder.AddProperty(e => e.PinCapDiameter)
                .WithGroup(pinGroup)
                .WithUnit<IPin>(PGUnitType.Length1)
                .ShouldBePositive()
                .WithName(() => Localization.PinDescription_PinCapDiameter)
                .WithTooltip(() => Localization.PinDescription_PinCapDiameter);

            builder.AddProperty(e => e.PinCapThickness)
                .WithGroup(pinGroup)
                .WithUnit<IPin>(PGUnitType.Length1)
                .ShouldBePositive()
                .WithName(() => Localization.PinDescription_PinCapThickness)
                .WithTooltip(() => Localization.PinDescription_PinCapThickness);

            AddMaterialGroup(builder);
        }

        private void AddMaterialGroup(PGBuilder<IPin> builder)
        {
            // Unlike the pin group, this group's name is passed directly rather than as a
            // delegate.
            var materialGroup = builder.AddGroup(MaterialGroupId).WithName(Localization.Material);

            // Uses the material selector control, with its filter parameter restricting choices to
            // steel.
            builder.AddProperty(x => x.PinMaterial)
                .WithControlId(SMPropertyGridIdentifiers.MaterialSelector)
                .WithParameter(SMPropertyGridIdentifiers.MaterialFilter, MaterialType.Steel)
                .WithGroup(materialGroup)
                .WithName(Localization.Material);
        }

        protected override IPropertyMutatorOutput MutateOnInitialize(IPropertyServiceContext context)
        {
            return Mutate(context);
        }

        protected override IPropertyMutatorOutput MutateOnValuesSet(IPropertyServiceContext context)
        {
            return Mutate(context);
        }

        /// <summary>
        /// With several pins selected, one default pin is enough to lock the whole grid. Otherwise
        /// the flag is false and ModifyAll sets IsReadOnly to false on every property.
        /// </summary>
        private IPropertyMutatorOutput Mutate(IPropertyServiceContext context)
        {
            bool isDefaultPin = context.GetObjects<IPin>().Any(x => x.IsDefaultPin);

            PropertyMutatorOutput output = new PropertyMutatorOutput();
            output.ModifyAll(PropertyParameter.IsReadOnly, isDefaultPin);

            return output;
        }
    }
}
