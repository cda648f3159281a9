using PrideZa.Translation;
using PropertyGrid.DescriptionTemplates.Base_Templates;
using PropertyGrid.Models.PropertyItemModels;

namespace PropertyGrid.DescriptionTemplates.Country_Specific.ECEN
{
    /// <summary>
    /// Simple ECEN base, which supplies the expander for weld layouts.
    /// </summary>
    public abstract class MaterialBaseSimpleDescription : Base_Templates.MaterialBaseSimpleDescription
    {
        /// <summary>
        /// Child fields find this expander by the name "propertiesSpecific".
        /// </summary>
        public IdeaExpanderItem propertiesSpecific =
            new IdeaExpanderItem(Localization.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_ECEN_standard);
    }
}
