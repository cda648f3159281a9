using SyneLin.WsLibCssService;

namespace GALVENO.StructModel.CodeEditions
{
	/// <summary>
	/// The code editions a design code offers and their display labels. A code offers the labelled
	/// editions (<see cref="CodeEditionLabel"/>) of its family: EN 1993-1-8 and EN 1992-1-1 for the
	/// Eurocode, AISC 360 and ACI 318 for the American code, CSA S16 for the Canadian code; the
	/// other codes have no editions.
	/// </summary>
	public static class CodeEditionHelper
	{
		public static IEnumerable<SteelCodeEdition> GetSteelCodeEditions(CodeType codeType)
			=> Editions<SteelCodeEdition>(codeType switch { CodeType.ECEN => "EN", CodeType.American => "AISC", CodeType.Canada => "CSA", _ => null });

		public static IEnumerable<ConcreteCodeEdition> GetConcreteCodeEditions(CodeType codeType)
			=> Editions<ConcreteCodeEdition>(codeType switch { CodeType.ECEN => "EN", CodeType.American => "ACI", _ => null });

		public static string GetCodeEditionLabel(SteelCodeEdition edition) => Label(edition.ToString());

		public static string GetCodeEditionLabel(ConcreteCodeEdition edition) => Label(edition.ToString());

		/// <summary>The label of an edition; its name where <see cref="CodeEditionLabel"/> has none.</summary>
		private static string Label(string edition)
			=> typeof(CodeEditionLabel).GetField(edition)?.GetValue(null) as string ?? edition;

		private static IEnumerable<TEdition> Editions<TEdition>(string? family) where TEdition : struct, Enum
			=> Enum.GetValues<TEdition>().Where(edition => family != null
				&& edition.ToString().Split('_')[0] == family
				&& typeof(CodeEditionLabel).GetField(edition.ToString()) != null);
	}
}
