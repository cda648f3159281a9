/*
 * Supplies the metric default tree for DetailCAN settings. It forwards the key builder and tree
 * converter to UnitSystemFactoryProvider and overrides only TreeData.
 */
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.DetailSharedSettings.UI.Providers.Defaults;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.DetailSharedSettings.UI.Providers
{
    public class DetailCANMetricFactoryProvider : UnitSystemFactoryProvider<DetailCAN>
    {
        public DetailCANMetricFactoryProvider(IKeyBuilder keyBuilder, IValuesToObjectTreeConverter valuesToObjectTreeConverter) :
            base(keyBuilder, valuesToObjectTreeConverter)
        {
        }

        protected override DetailCAN TreeData
        {
            get
            {
                // The values class here is DetailCanadaUnitSystemFactoryValues, not a
                // DetailCAN-named one. Every read creates a new instance and returns its GetData
                // result, the same class the imperial provider uses.
                DetailCanadaUnitSystemFactoryValues UnitFactoryData = new DetailCanadaUnitSystemFactoryValues();
                return UnitFactoryData.GetData();
            }
        }
    }
}
