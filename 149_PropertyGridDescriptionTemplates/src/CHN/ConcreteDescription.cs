/*
 * Declares the CHN concrete template. It takes the concrete base description and adds an expander
 * group with two positive stress inputs, keyed Fcc and Ft. Both attach to the group through the
 * string in their Parent attribute.
 */
using PrideZa.Translation;
using SyneLin.Common;
using PropertyGrid.Atributes;
using PropertyGrid.DescriptionTemplates.Base_Templates;
using PropertyGrid.Models.PropertyItemModels;
using PropertyGrid.PredefinedValidators;

namespace PropertyGrid.DescriptionTemplates.Country_Specific.CHN
{
    public class ConcreteDescription : ConcreteMaterialBaseDescription
    {
        /// <summary>
        /// Renaming this field would detach both inputs below, since they name it only as a string.
        /// </summary>
        public IdeaExpanderItem propertiesSpecific =
            new IdeaExpanderItem(Localization.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_CHN_standard);

        /// <summary>
        /// Stored under Fcc and shown as f'c in stress units.
        /// </summary>
        [InDataModel("Fcc")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem ExpFck = new IdeaUnitTextBoxItem("f'c", Localization.ConcreteDescription_ExpFck_Characteristic_compressive_cylinder_strength_of_concrete_at_28_days, TypeUnit.Stress);

        /// <summary>
        /// The field name ft is lower case while its key is Ft. It is validated positive like f'c.
        /// </summary>
        [InDataModel("Ft")]
        [Validate(typeof(PredefinedPositiveValidator))]
        [Parent("propertiesSpecific")]
        public IdeaUnitTextBoxItem ft = new IdeaUnitTextBoxItem("f't", Localization.ConcreteDescription_ft_ft, TypeUnit.Stress);
    }
}
