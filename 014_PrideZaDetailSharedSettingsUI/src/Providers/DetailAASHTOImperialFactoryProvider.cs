/*
 * Supplies the imperial default tree for DetailAASHTO settings. It passes the key builder and tree
 * converter through to UnitSystemFactoryProvider and overrides only TreeData.
 */
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.DetailSharedSettings.UI.Providers.Defaults;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.DetailSharedSettings.UI.Providers
{
    public class DetailAASHTOImperialFactoryProvider : UnitSystemFactoryProvider<DetailAASHTO>
    {
        public DetailAASHTOImperialFactoryProvider(IKeyBuilder keyBuilder, IValuesToObjectTreeConverter valuesToObjectTreeConverter) :
            base(keyBuilder, valuesToObjectTreeConverter)
        {
        }

        protected override DetailAASHTO TreeData
        {
            get
            {
                // Each read creates a fresh values object and returns its GetData result, with no
                // caching here. The metric provider uses this same values class.
                DetailAASHTOUnitSystemFactoryValues UnitFactoryData = new DetailAASHTOUnitSystemFactoryValues();
                return UnitFactoryData.GetData();
            }
        }
    }
}
