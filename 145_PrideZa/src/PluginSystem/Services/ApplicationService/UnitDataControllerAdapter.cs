/*
 * Reads the unit settings from the UnitDataControler singleton and turns each settings item into a
 * Unit. The unit's category is the Group of the unit data entry found at the enum's integer value.
 */
using System.Collections.Generic;
using System.Linq;
using GALVENO.Common.UnitConverters;
using GALVENO.Units;

namespace PrideZa.PluginSystem.Services.ApplicationService
{
    internal class UnitDataControllerAdapter : IUnitSettingsProvider
    {
        private static UnitDataControler UnitDataController => UnitDataControler.Instance;

        public IReadOnlyList<Unit> GetUnits()
        {
            // ToList runs the lazy enumeration at once, so the singleton is read during this call
            // rather than later by the caller.
            return GetUnitsInternal().ToList();
        }
        private IEnumerable<Unit> GetUnitsInternal()
        {
            foreach (UnitSettingItem unitSettingItem in GetUnitSettings())
            {
                var category = GetCategory(unitSettingItem);
                yield return Unit.Create(category, unitSettingItem);
            }
        }

        private static IUnitsDataItem GetUnitData(UnitsEnum unit)
        {
            // Uses the enum's integer value as an index, so this relies on Data being ordered by
            // enum value.
            return UnitDataController.UnitsData.Data[(int)unit];
        }

        private static string GetCategory(UnitSettingItem unitSettingItem)
        {
            return GetUnitData(unitSettingItem.Key).Group;
        }

        private static IEnumerable<UnitSettingItem> GetUnitSettings()
        {
            return UnitDataController.Setting.Setting;
        }
    }
}
