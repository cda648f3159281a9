/*
 * Configures the property grid for headed stud grades. A single group holds the ultimate strength
 * fub and the yield strength fyb, both in stress units, and the elongation as a single percentage,
 * each with a tooltip from resource strings.
 */
using GALVENO.StructModel.Libraries.Material;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Toolkit.Units;
using PropertyGrid.DescriptionTemplates;

namespace PrideZa.PropertyGrid.Resources.Material
{
	internal class HeadedStudGradeResource : IPropertyGridResource<IMatHeadedStudGrade>
	{
        /// <summary>
        /// Identifier passed to AddGroup; the returned group configuration is what each property
        /// below attaches to.
        /// </summary>
        private static readonly string _headedStudsGroupId = "headed_studs";

        public void Setup(PGBuilder<IMatHeadedStudGrade> builder, IPropertyGridRepository repository)
        {
            // The group name is supplied as a delegate, unlike the fixed literal names given to
            // fub and fyb.
            GroupConfiguration headedStuds = builder.AddGroup(_headedStudsGroupId)
                .WithName(() => Localization.Properties_specific_to_Headed_Studs);

            builder.AddProperty(e => e.fub)
                .WithName("fub")
                .WithUnit<IMatHeadedStudGrade>(PGUnitType.Stress)
                .WithTooltip(PrideZa.Translation.Resources.ResourceDictionary_StrengthFUB)
                .WithGroup(headedStuds);

            builder.AddProperty(e => e.fyb)
                .WithName("fyb")
                .WithUnit<IMatHeadedStudGrade>(PGUnitType.Stress)
                .WithTooltip(PrideZa.Translation.Resources.ResourceDictionary_StrengthFYB)
                .WithGroup(headedStuds);

            // Only this property passes an extra empty string to AddProperty, and it takes both
            // its name and its tooltip from the resource library rather than from literals.
            builder.AddProperty(e => e.Elongation, "")
                .WithName(() => SyneLin.WsLibCssService.Properties.Resources.Elongation)
                .WithUnit<IMatHeadedStudGrade>(PGUnitType.PercentageSingle)
                .WithTooltip(SyneLin.WsLibCssService.Properties.Resources.ElongationTT)
                .WithGroup(headedStuds);
        }
    }
}
