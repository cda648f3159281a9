using GALVENO;
using SyneLin.MprlModel;
using System.Collections.Generic;

namespace SyneLin.MprlClient.Editor.DataManagers
{
	/// <summary>
	/// Gives the welding material table reader and writer of a code: AISC (American), AS
	/// (Australian) or CHN; null for a code that has none.
	/// </summary>
	public static class MprlWeldingMaterialCsvDataManagerFactory
	{
		public static MprlWeldingMaterialCsvDataManager CreateObj(IStorage storage, CountryCode countryCode, IList<IMprlElementHeader> table = null)
		{
			switch (countryCode)
			{
				case CountryCode.American:
					return new MprlWeldingMaterialCsvDataManagerAISC(storage, table);
				case CountryCode.AUS:
					return new MprlWeldingMaterialCsvDataManagerAS(storage, table);
				case CountryCode.CHN:
					return new MprlWeldingMaterialCsvDataManagerCHN(storage, table);
				default:
					return null;
			}
		}
	}
}
