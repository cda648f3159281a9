/*
 * Declares the CAN concrete template. It takes the concrete base description and adds one expander
 * group that holds a single stress input.
 */
using PrideZa.Translation;
using SyneLin.Common;
using PropertyGrid.Atributes;
using PropertyGrid.DescriptionTemplates.Base_Templates;
using PropertyGrid.Models.PropertyItemModels;
using PropertyGrid.PredefinedValidators;

namespace PropertyGrid.DescriptionTemplates.Country_Specific.CAN
{
    public class ConcreteDescription : ConcreteMaterialBaseDescription
    {
        /// <summary>
        /// Fields name this group by its field name, as a string in their Parent attribute, so
        /// renaming it silently detaches them.
        /// </summary>
        public IdeaExpanderItem propertiesSpecific =
            new IdeaExpanderItem(Localization.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_CAN_standard);

        /// <summary>
        /// Stored under the data-model key Fcc and checked by the positive validator. It is shown
        /// as f'c in stress units.
        /// </summary>
        [InDataModel("Fcc")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem ExpFck = new IdeaUnitTextBoxItem("f'c", Localization.ConcreteDescription_ExpFck_Characteristic_compressive_cylinder_strength_of_concrete_at_28_days, TypeUnit.Stress);
    }
}
