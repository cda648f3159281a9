/*
 * Supplies the imperial default tree for DetailCAN settings. It forwards the key builder and tree
 * converter to UnitSystemFactoryProvider and overrides only TreeData.
 */
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.DetailSharedSettings.UI.Providers.Defaults;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.DetailSharedSettings.UI.Providers
{
    public class DetailCANImperialFactoryProvider : UnitSystemFactoryProvider<DetailCAN>
    {
        public DetailCANImperialFactoryProvider(IKeyBuilder keyBuilder, IValuesToObjectTreeConverter valuesToObjectTreeConverter) :
            base(keyBuilder, valuesToObjectTreeConverter)
        {
        }

        protected override DetailCAN TreeData
        {
            get
            {
                // The values class here is DetailCanadaUnitSystemFactoryValues, not a
                // DetailCAN-named one. Every read creates a new instance and returns its GetData
                // result, the same class the metric provider uses.
                DetailCanadaUnitSystemFactoryValues UnitFactoryData = new DetailCanadaUnitSystemFactoryValues();
                return UnitFactoryData.GetData();
            }
        }
    }
}
