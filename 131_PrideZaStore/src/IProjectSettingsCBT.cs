/*
 * Declares the project settings as read-write properties: country code, code edition, name,
 * description, path and national annex. It also holds flags that turn on fatigue and fire
 * resistance, a working time and a humidity value.
 */
using GALVENO.Common.Data;
using CI.CountryCode;
using CI.CrossSection;
using CI.CrossSection.Materials;
using CI.DataModel;
using CI.Services.Setup;
using GALVENO.StructModel.CodeEditions;
using GALVENO.StructModel.MaterialCatalog;
using GALVENO.StructModel.MaterialHandbook;
using GALVENO.StructModel.MaterialHandbook.Materials;
using GALVENO.StructModel.Setup;
using GALVENO.StructModel.Setup.DesignTheory;
using CI.Visitors.Common.Visitor;
using PrideZa.PropertyGrid.Types.StructModel.Setup.DesignTheory;
using PrideZa.PropertyGrid.Types.StructModel.Setup.Loading;

namespace PrideZa.Store
{
	public interface IProjectSettingsCBT
	{
		CountryCode CountryCode { get; set; }
		CodeEditionData CodeEditionData { get; set; }
		string Name { get; set; }
		string Description { get; set; }
		string ProjectPath { get; set; }
		NationalAnnexCode NationalAnnex { get; set; }

		bool EnableFatigue { get; set; }

		bool EnableFireResistance { get; set; }

		/// <summary>
		/// Held as an int, so fractional working times cannot be stored.
		/// </summary>
		int DesignWorkingTime { get; set; }

		/// <summary>
		/// Held as a double; the interface sets no range on it.
		/// </summary>
		double RelativeHumidity { get; set; }
	}
}
