// Stand-in for the GALVENO engine's unit controller: converts a value in SI units into the unit the
// settings choose for a quantity, by the unit's sign (caller: 157's section name formatter asks for the
// section length and angle factors). A quantity with no setting, or a sign not listed, stays in SI.
namespace GALVENO.Common.UnitConverters
{
	public static class UnitDataControlerConvert
	{
		private static readonly Dictionary<string, double> FactorBySign = new()
		{
			["m"] = 1, ["dm"] = 10, ["cm"] = 100, ["mm"] = 1000, ["in"] = 1 / 0.0254, ["ft"] = 1 / 0.3048,
			["rad"] = 1, ["°"] = 180 / Math.PI, ["deg"] = 180 / Math.PI,
			["Pa"] = 1, ["kPa"] = 1e-3, ["MPa"] = 1e-6, ["GPa"] = 1e-9,
		};

		public static double Convert(this UnitDataControler controler, GALVENO.Units.UnitsEnum unit, double value)
		{
			var item = controler.Setting.Setting.FirstOrDefault(x => x.Key == unit);
			return item?.Sign != null && FactorBySign.TryGetValue(item.Sign, out var factor) ? value * factor : value;
		}
	}
}
