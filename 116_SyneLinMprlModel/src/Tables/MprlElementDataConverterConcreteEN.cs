/*
 * Rebuilds an ECEN concrete material element from a flat list of named property descriptors.
 * ConvertMaterialConcrete reads an optional code-edition descriptor, falls back to EN
 * 1992-1-1:2004 when it is absent, and hands the data to the 2004 or 2023 builder. Each builder
 * looks up its descriptors by exact name and returns null if any one is missing. Otherwise it
 * casts the boxed values and maps the enum strings onto a new material object. After either
 * builder returns, the shared material properties and then the shared element properties are
 * filled from the same source.
 */
using GALVENO.StructModel.CodeEditions;
using GALVENO.StructModel.Libraries.Material.ECEN;
using SyneLin.MprlModel;
using SyneLin.MprlModel.DataContract;
using SyneLin.MprlModel.Material;
using SyneLin.MprlModel.Material.ECEN;
using SyneLin.MprlModel.Mat.Concrete;
using System.Linq;

namespace SyneLin.MprlModel.Tables
{
	internal static class MprlElementDataConverterConcreteEN
	{
		/// <summary>
		/// Entry point that picks the edition-specific builder; the two fill calls after the
		/// builder add the properties that both editions share.
		/// </summary>
		public static IMprlElement ConvertMaterialConcrete(MprlElementData source)
		{
			// Check which concrete EN version is in the data
			// Find the PropertyDescriptor with Name "MprlMaterialConcrete.CodeEdition"
			PropertyDescriptor edition = source.Data.FirstOrDefault(x => x.Name == "MprlMaterialConcrete.CodeEdition");
			// When no edition descriptor is present, the data are read with the 2004 layout.
			ConcreteCodeEdition selectedEdition = ConcreteCodeEdition.EN_1992_1_1_2004;
			if (edition != null)
			{
				// Enum.Parse here is case-sensitive and throws ArgumentException on an unknown
				// name. A Value that is not a string becomes null through `as`, which throws
				// ArgumentNullException.
				selectedEdition = (ConcreteCodeEdition)System.Enum.Parse(typeof(ConcreteCodeEdition), edition.Value as string);
			}
			// Only EN_1992_1_1_2023 selects the 2023 builder; every other edition value goes to
			// the 2004 builder.
			IMprlElement mprl = 
			selectedEdition == ConcreteCodeEdition.EN_1992_1_1_2023 ? ConvertMaterialConcreteEN2023(source) : ConvertMaterialConcreteEN2004(source);

			// The country code passed for the shared material properties is ECEN for both
			// editions.
			MprlElementDataConverterCommon.FillCommonMaterialProperties(mprl as IMprlMaterial, GALVENO.CountryCode.ECEN, source);
			mprl.FillCommonMprlElementProperties(source);
			return mprl;
		}


		/// <summary>
		/// Builds the 2004 material from twenty descriptors, all named under the
		/// "IMprlMatConcreteECEN." prefix.
		/// </summary>
		private static IMprlElement ConvertMaterialConcreteEN2004(MprlElementData source)
		{
			IMprlMatConcreteEN2004 newMaterial = new MprlMaterialConcreteECEN();

			// FirstOrDefault takes the earliest entry with a matching name, so a duplicated name
			// uses its first value and ignores the later ones.
			PropertyDescriptor Fck = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.Fck");
			PropertyDescriptor Ecm = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.Ecm");
			PropertyDescriptor Epsc1 = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.Epsc1");
			PropertyDescriptor Epsc2 = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.Epsc2");
			PropertyDescriptor Epsc3 = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.Epsc3");
			PropertyDescriptor Epscu1 = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.Epscu1");
			PropertyDescriptor Epscu2 = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.Epscu2");
			PropertyDescriptor Epscu3 = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.Epscu3");
			PropertyDescriptor Fctm = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.Fctm");
			PropertyDescriptor Fctk_0_05 = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.Fctk_0_05");
			PropertyDescriptor Fctk_0_95 = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.Fctk_0_95");
			PropertyDescriptor NFactor = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.NFactor");
			PropertyDescriptor Fcm = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.Fcm");
			PropertyDescriptor StoneDiameter = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.StoneDiameter");
			PropertyDescriptor CementClass = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.CementClass");
			PropertyDescriptor AggregateType = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.AggregateType");
			PropertyDescriptor DiagramType = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.DiagramType");
			PropertyDescriptor PlainConcreteDiagram = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.PlainConcreteDiagram");
			PropertyDescriptor SilicaFume = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.SilicaFume");
			PropertyDescriptor CalculateDependentValues = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.CalculateDependentValues");

			// All or nothing: one missing descriptor yields null instead of a partly filled
			// material.
			if (Fck == null
				|| Ecm == null
				|| Epsc1 == null
				|| Epsc2 == null
				|| Epsc3 == null
				|| Epscu1 == null
				|| Epscu2 == null
				|| Epscu3 == null
				|| Fctm == null
				|| Fctk_0_05 == null
				|| Fctk_0_95 == null
				|| NFactor == null
				|| Fcm == null
				|| StoneDiameter == null
				|| CementClass == null
				|| AggregateType == null
				|| DiagramType == null
				|| PlainConcreteDiagram == null
				|| SilicaFume == null
				|| CalculateDependentValues == null)
			{
				return null;
			}

			// These are unboxing casts, so Value must hold a boxed double exactly. A boxed int or
			// a string throws InvalidCastException, and a null Value throws
			// NullReferenceException.
			newMaterial.Fck = (double)Fck.Value;
			newMaterial.Ecm = (double)Ecm.Value;
			newMaterial.Epsc1 = (double)Epsc1.Value;
			newMaterial.Epsc2 = (double)Epsc2.Value;
			newMaterial.Epsc3 = (double)Epsc3.Value;
			newMaterial.Epscu1 = (double)Epscu1.Value;
			newMaterial.Epscu2 = (double)Epscu2.Value;
			newMaterial.Epscu3 = (double)Epscu3.Value;
			newMaterial.Fctm = (double)Fctm.Value;
			newMaterial.Fctk_0_05 = (double)Fctk_0_05.Value;
			newMaterial.Fctk_0_95 = (double)Fctk_0_95.Value;
			newMaterial.NFactor = (double)NFactor.Value;
			newMaterial.Fcm = (double)Fcm.Value;
			newMaterial.StoneDiameter = (double)StoneDiameter.Value;
			// Cement class and aggregate type use the local string mappers below, which never fail
			// on unknown text but throw on a null string.
			newMaterial.CementClass = ConvertConcCementClass(CementClass.Value as string);
			newMaterial.AggregateType = ConvertConcAggregateType(AggregateType.Value as string);
			// The diagram type mapping lives in the common converter.
			newMaterial.DiagramType = MprlElementDataConverterCommon.ConvertConcDiagramType(DiagramType.Value as string);
			// Same unboxing rule as above: each flag must be a boxed bool.
			newMaterial.PlainConcreteDiagram = (bool)PlainConcreteDiagram.Value;
			newMaterial.SilicaFume = (bool)SilicaFume.Value;
			newMaterial.CalculateDependentValues = (bool)CalculateDependentValues.Value;

			return newMaterial as IMprlElement;
		}

		/// <summary>
		/// Builds the 2023 material from thirteen descriptors. Most share the ECEN names with the
		/// 2004 path; Fck_cube, AggregateType and StrengthDevelopmentClass use the
		/// "IMprlMatConcreteEN2023." prefix.
		/// </summary>
		private static IMprlElement ConvertMaterialConcreteEN2023(MprlElementData source)
		{
			var newMaterial = new MprlMaterialConcreteEN2023();

			var Fck = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.Fck");
			var Fck_cube = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteEN2023.Fck_cube");
			var Ecm = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.Ecm");
			var Epsc2 = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.Epsc2");
			var Epscu2 = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.Epscu2");
			var Fctm = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.Fctm");
			var Fctk_0_05 = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.Fctk_0_05");
			var Fctk_0_95 = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.Fctk_0_95");
			var Fcm = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.Fcm");
			var StoneDiameter = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.StoneDiameter");
			// This lookup uses the EN2023 name, so an "IMprlMatConcreteECEN.AggregateType" entry
			// from the 2004 layout does not satisfy it.
			var AggregateType = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteEN2023.AggregateType");
			var StrengthDevelopmentClass = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteEN2023.StrengthDevelopmentClass");
			var CalculateDependentValues = source.Data.FirstOrDefault(x => x.Name == "IMprlMatConcreteECEN.CalculateDependentValues");

			if (Fck == null
				|| Fck_cube == null
				|| Ecm == null
				|| Epsc2 == null
				|| Epscu2 == null
				|| Fctm == null
				|| Fctk_0_05 == null
				|| Fctk_0_95 == null
				|| Fcm == null
				|| StoneDiameter == null
				|| AggregateType == null
				|| StrengthDevelopmentClass == null
				|| CalculateDependentValues == null)
			{
				return null;
			}

			newMaterial.Fck = (double)Fck.Value;
			newMaterial.Ecm = (double)Ecm.Value;
			newMaterial.Epsc2 = (double)Epsc2.Value;
			newMaterial.Epscu2 = (double)Epscu2.Value;
			newMaterial.Fctm = (double)Fctm.Value;
			newMaterial.Fctk_0_05 = (double)Fctk_0_05.Value;
			newMaterial.Fctk_0_95 = (double)Fctk_0_95.Value;
			newMaterial.Fcm = (double)Fcm.Value;
			newMaterial.StoneDiameter = (double)StoneDiameter.Value;
			// The 2023 enum strings go through TryParse-based mappers, so unknown text gives a
			// default value here instead of throwing.
			newMaterial.AggregateType = ConvertConcAggregateTypeEN2023(AggregateType.Value as string);
			newMaterial.StrengthDevelopmentClass = ConvertStrengthDevelopmentClassEN2023(StrengthDevelopmentClass.Value as string);
			newMaterial.CalculateDependentValues = (bool)CalculateDependentValues.Value;

			return newMaterial as IMprlElement;
		}

		/// <summary>
		/// TryParse without ignoreCase is case-sensitive and does not throw. A null or unrecognised
		/// name returns the enum's zero value. A numeric string such as "1" is accepted as that
		/// number.
		/// </summary>
		private static StrengthDevelopmentClass ConvertStrengthDevelopmentClassEN2023(string v)
		{
			if (System.Enum.TryParse<StrengthDevelopmentClass>(v, out var enumValue))
				return enumValue;
			return default(StrengthDevelopmentClass); // default
		}
		/// <summary>
		/// Follows the same rules as the strength class mapper: an unmatched or null string becomes
		/// the zero value of ConcAggregateTypeEN2023.
		/// </summary>
		private static ConcAggregateTypeEN2023 ConvertConcAggregateTypeEN2023(string v)
		{
			if (System.Enum.TryParse<ConcAggregateTypeEN2023>(v, out var enumValue))
				return enumValue;
			return default(ConcAggregateTypeEN2023); // default
		}
		/// <summary>
		/// The comparison is exact and case-sensitive, so "limestone" in lower case falls through
		/// to Quartzite. A null string throws NullReferenceException because Equals is called on
		/// it.
		/// </summary>
		private static ConcAggregateType ConvertConcAggregateType(string str)
		{
			if (str.Equals("Limestone"))
				return ConcAggregateType.Limestone;
			else if (str.Equals("Sandstone"))
				return ConcAggregateType.Sandstone;
			else if (str.Equals("Basalt"))
				return ConcAggregateType.Basalt;

			return ConcAggregateType.Quartzite;
		}

		/// <summary>
		/// "R" maps to R and "N" to N. Anything else, including "S", "" or "r", maps to S, and a
		/// null string throws NullReferenceException.
		/// </summary>
		private static ConcCementClass ConvertConcCementClass(string str)
		{
			if (str.Equals("R"))
				return ConcCementClass.R;
			else if (str.Equals("N"))
				return ConcCementClass.N;

			return ConcCementClass.S;
		}
	}
}
