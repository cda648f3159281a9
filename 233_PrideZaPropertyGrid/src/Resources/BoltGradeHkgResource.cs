/*
 * Declares the property grid rows for an IMatBoltGradeHKG. There is one group, keyed by the same
 * id string as the bolt grade resource, and it holds three pressure rows.
 */
using GALVENO.StructModel.Libraries.Material.HKG;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PropertyGrid.DescriptionTemplates;

namespace PrideZa.PropertyGrid.Resources
{
    internal class BoltGradeHkgResource : IPropertyGridResource<IMatBoltGradeHKG>
    {
        private static readonly string BoltGroupId = "boltgrade_bold";

        public void Setup(PGBuilder<IMatBoltGradeHKG> builder, IPropertyGridRepository repository)
        {
            var boltGroup = builder.AddGroup(BoltGroupId).WithName(() => Localization.BoltGradeDescription_propertiesSpecific_Properties_specific_to_Bolt_Assembly);
            // Each row has a fixed literal name string rather than a localized one, a localized
            // tooltip, a pressure unit and a ShouldBePositive check. Only the property, the name
            // string and the tooltip differ between the three rows.
            builder.AddProperty(x => x.Ps)
                .WithGroup(boltGroup)
                .WithName("p_(s)")
                .WithTooltip(() => Localization.BoltGradeDescription_StrengthPs)
                .WithUnit(PGUnitType.Pressure)
                .ShouldBePositive();
            builder.AddProperty(x => x.Pbb)
                .WithGroup(boltGroup)
                .WithName("p_(bb)")
                .WithTooltip(() => Localization.BoltGradeDescription_StrengthPbb)
                .WithUnit(PGUnitType.Pressure)
                .ShouldBePositive();
            builder.AddProperty(x => x.Pt)
                .WithGroup(boltGroup)
                .WithName("p_(t)")
                .WithTooltip(() => Localization.BoltGradeDescription_StrengthPt)
                .WithUnit(PGUnitType.Pressure)
                .ShouldBePositive();
        }
    }
}
