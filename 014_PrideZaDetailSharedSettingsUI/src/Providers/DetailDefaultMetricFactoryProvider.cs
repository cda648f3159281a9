/*
 * Supplies the metric default tree for DetailDefault settings. It forwards the key builder and
 * tree converter to UnitSystemFactoryProvider and overrides only TreeData.
 */
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.DetailSharedSettings.UI.Providers.Defaults;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.DetailSharedSettings.UI.Providers
{
    public class DetailDefaultMetricFactoryProvider : UnitSystemFactoryProvider<DetailDefault>
    {
        public DetailDefaultMetricFactoryProvider(IKeyBuilder keyBuilder, IValuesToObjectTreeConverter valuesToObjectTreeConverter) :
            base(keyBuilder, valuesToObjectTreeConverter)
        {
        }

        protected override DetailDefault TreeData
        {
            get
            {
                // Every read builds a new DetailDefaultUnitSystemFactoryValues and returns its
                // GetData result, with nothing cached. The imperial provider reads from the same
                // class.
                DetailDefaultUnitSystemFactoryValues UnitFactoryData = new DetailDefaultUnitSystemFactoryValues();
                return UnitFactoryData.GetData();
            }
        }
    }
}
