/*
 * Supplies the metric default tree for DetailAASHTO settings. It passes the key builder and tree
 * converter through to UnitSystemFactoryProvider and overrides only TreeData.
 */
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.DetailSharedSettings.UI.Providers.Defaults;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.DetailSharedSettings.UI.Providers
{
    public class DetailAASHTOMetricFactoryProvider : UnitSystemFactoryProvider<DetailAASHTO>
    {
        public DetailAASHTOMetricFactoryProvider(IKeyBuilder keyBuilder, IValuesToObjectTreeConverter valuesToObjectTreeConverter) :
            base(keyBuilder, valuesToObjectTreeConverter)
        {
        }

        protected override DetailAASHTO TreeData
        {
            get
            {
                // Each read creates a fresh values object and returns its GetData result, with no
                // caching here. The imperial provider uses this same values class.
                DetailAASHTOUnitSystemFactoryValues UnitFactoryData = new DetailAASHTOUnitSystemFactoryValues();
                return UnitFactoryData.GetData();
            }
        }
    }
}
