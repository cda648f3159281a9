/*
 * Declares the property grid rows for an IMatBoltGrade. One group holds two pressure rows and an
 * elongation row in percent, and each row has a ShouldBePositive check.
 */
using GALVENO.StructModel.Libraries.Material;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.Units;
using PrideZa.PropertyGrid.Toolkit.Validators;
using PropertyGrid.DescriptionTemplates;

namespace PrideZa.PropertyGrid.Resources
{
    internal class BoltGradeResource : IPropertyGridResource<IMatBoltGrade>
    {
        /// <summary>
        /// This is the same id string as in the HKG grade resource, but the two builders are typed
        /// for different object interfaces.
        /// </summary>
        private static readonly string BoltGroupId = "boltgrade_bold";

        public void Setup(PGBuilder<IMatBoltGrade> builder, IPropertyGridRepository repository)
        {
            var boltGroup = builder.AddGroup(BoltGroupId).WithName(() => Localization.BoltGradeDescription_propertiesSpecific_Properties_specific_to_Bolt_Assembly);
            // The two pressure rows use literal names rather than localized ones, together with
            // localized tooltips.
            builder.AddProperty(x => x.fyb)
                .WithGroup(boltGroup)
                .WithName("f_(yb)")
                .WithTooltip(() => Localization.BoltGradeDescription_StrengthFyb_Yield_strength)
                .WithUnit(PGUnitType.Pressure)
                .ShouldBePositive();
            builder.AddProperty(x => x.fub)
                .WithGroup(boltGroup)
                .WithName("f_(ub)")
                .WithTooltip(() => Localization.BoltGradeDescription_StrengthFub_Ultimate_tensile_strength)
                .WithUnit(PGUnitType.Pressure)
                .ShouldBePositive();
            // Unlike the rows above, elongation takes both its name and its tooltip from
            // localization, and it uses the percentage unit type instead of pressure.
            builder.AddProperty(x => x.Elongation)
                .WithGroup(boltGroup)
                .WithName(() => Localization.BoltGradeDescription_Elongation_Elongation)
                .WithTooltip(() => Localization.BoltGradeDescription_Elongation_Minimum_elongation_after_fracture)
                .WithUnit(PGUnitType.Percentage)
                .ShouldBePositive();
        }
    }
}
