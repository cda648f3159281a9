/*
 * Supplies the imperial default tree for DetailACI settings. It forwards the key builder and tree
 * converter to UnitSystemFactoryProvider and overrides only TreeData.
 */
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.DetailSharedSettings.UI.Providers.Defaults;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.DetailSharedSettings.UI.Providers
{
    public class DetailACIImperialFactoryProvider : UnitSystemFactoryProvider<DetailACI>
    {
        public DetailACIImperialFactoryProvider(IKeyBuilder keyBuilder, IValuesToObjectTreeConverter valuesToObjectTreeConverter) :
            base(keyBuilder, valuesToObjectTreeConverter)
        {
        }

        protected override DetailACI TreeData
        {
            get
            {
                // Every read builds a new DetailACIUnitSystemFactoryValues and returns its GetData
                // result. The metric provider reads from the same class.
                DetailACIUnitSystemFactoryValues UnitFactoryData = new DetailACIUnitSystemFactoryValues();
                return UnitFactoryData.GetData();
            }
        }
    }
}
