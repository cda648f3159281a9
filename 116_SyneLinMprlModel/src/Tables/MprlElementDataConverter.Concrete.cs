/*
 * Builds a concrete material from a data-contract element by reading its country code entry and
 * passing the whole source to the converter for that code. A missing entry or a code without a
 * case yields null.
 */
using System;
using System.Linq;
using GALVENO;
using SyneLin.MprlModel;
using SyneLin.MprlModel.Tables;

namespace SyneLin.MprlModel.Tables
{
	public static partial class MprlElementDataConverter
	{
		static IMprlElement ConvertMaterialConcrete(SyneLin.MprlModel.DataContract.MprlElementData source)
		{
			// FirstOrDefault takes the first entry with this exact name, so later duplicates are
			// ignored.
			var countryCode = source.Data.FirstOrDefault(x => x.Name == "IMprlMaterial.CountryCode");
			if (countryCode == null)
				return null;


			// Enum.Parse is case-sensitive and throws when the value is not a string naming a
			// CountryCode member, so a bad code throws rather than returning null.
			switch ((CountryCode)Enum.Parse(typeof(CountryCode), countryCode.Value as string))
			{
				case CountryCode.ECEN:
					return MprlElementDataConverterConcreteEN.ConvertMaterialConcrete(source);

				case CountryCode.SIA:
					return MprlElementDataConverterConcreteSIA.ConvertMaterialConcrete(source);

				case CountryCode.GFRP:
					return MprlElementDataConverterConcreteGFRP.ConvertMaterialConcrete(source);

				case CountryCode.American:
					return MprlElementDataConverterConcreteACI.ConvertMaterialConcrete(source);

				case CountryCode.Canada:
					return MprlElementDataConverterConcreteCAN.ConvertMaterialConcrete(source);

				case CountryCode.AUS:
					return MprlElementDataConverterConcreteAUS.ConvertMaterialConcrete(source);

				case CountryCode.RUS:
					return MprlElementDataConverterConcreteRUS.ConvertMaterialConcrete(source);

				case CountryCode.CHN:
					return MprlElementDataConverterConcreteCHN.ConvertMaterialConcrete(source);

				case CountryCode.India:
					return MprlElementDataConverterConcreteIND.ConvertMaterialConcrete(source);

				case CountryCode.HKG:
					return MprlElementDataConverterConcreteHKG.ConvertMaterialConcrete(source);

				case CountryCode.AASHTO:
					return MprlElementDataConverterConcreteAASHTO.ConvertMaterialConcrete(source);

				// Codes with no converter fall through to the null return below.
				default:
					break;
			}
			return null;
		}
	}
}
