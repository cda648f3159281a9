using PrideZa.Translation;
using PropertyGrid.Models.PropertyItemModels;

namespace PropertyGrid.DescriptionTemplates.Country_Specific.ECEN
{
    /// <summary>
    /// ECEN material base, which supplies the expander for steel layouts.
    /// </summary>
    public abstract class MaterialBaseDescription : Base_Templates.MaterialBaseDescription
    {
        /// <summary>
        /// Derived Parent attributes must match this field name exactly.
        /// </summary>
        public IdeaExpanderItem propertiesSpecific =
            new IdeaExpanderItem(Localization.MaterialBaseDescription_propertiesSpecific_Properties_specific_to_ECEN_standard);
    }

}
