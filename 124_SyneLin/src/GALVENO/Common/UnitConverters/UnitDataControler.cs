// Stand-in for the GALVENO engine's unit controller: the application's unit settings (one item per
// unit: sign, decimals, format) and the unit data table (the group of each unit, indexed by
// GALVENO.Units.UnitsEnum), kept as callers set them (caller: 145's application settings for
// plug-ins). It sits in 124 because the units (GALVENO.Units) are there.
using GALVENO.Units;

namespace GALVENO.Common.UnitConverters
{
	public class UnitDataControler
	{
		public static UnitDataControler Instance { get; } = new UnitDataControler();

		public UnitsSetting Setting { get; set; } = new UnitsSetting();

		public UnitsData UnitsData { get; set; } = new UnitsData();
	}

	public partial class UnitsSetting
	{
		public List<UnitSettingItem> Setting { get; set; } = new List<UnitSettingItem>();
	}

	public partial class UnitsData
	{
		/// <summary>The data of each unit, at the index of its UnitsEnum value.</summary>
		public List<IUnitsDataItem> Data { get; set; } = new List<IUnitsDataItem>();
	}

	public interface IUnitsDataItem
	{
		/// <summary>The group (quantity) the unit belongs to, e.g. Length or Force.</summary>
		string Group { get; }
	}
}
