using SyneLin.WsLibCssService;

namespace GALVENO.StructModel.CodeEditions
{
	/// <summary>
	/// Rules on which code editions fit a design code.
	/// </summary>
	public static class CodeEditionDataHelper
	{
		/// <summary>
		/// True when editions are given and their steel edition is of the code's family (the name of
		/// the code's default steel edition up to its first underscore, e.g. AISC, CSA, EN). A code
		/// without a default steel edition takes any editions.
		/// </summary>
		public static bool AreValid(CodeEditionData codeEditionData, CodeType codeType)
		{
			if (codeEditionData == null)
			{
				return false;
			}

			SteelCodeEdition defaultSteel = CodeEditionData.GetDefault(codeType).SteelEdition;
			if (defaultSteel == default)
			{
				return true;
			}

			string family = defaultSteel.ToString().Split('_')[0];
			return codeEditionData.SteelEdition.ToString().Split('_')[0] == family;
		}

		/// <summary>
		/// Whether a steel edition belongs to a code: it is of the family of the code's default edition
		/// (a code without a default steel edition takes any).
		/// </summary>
		public static bool IsSteelEditionValid(SteelCodeEdition steelEdition, CodeType codeType)
			=> IsOfDefaultFamily(steelEdition.ToString(), CodeEditionData.GetDefault(codeType).SteelEdition);

		/// <summary>
		/// The concrete edition the new-connection settings offer first for a code: that of the code's default editions.
		/// </summary>
		public static ConcreteCodeEdition GetDefaultConcreteEditionForGUI(CodeType codeType)
			=> CodeEditionData.GetDefault(codeType).ConcreteEdition;

		/// <summary>
		/// Whether a concrete edition belongs to a code, as <see cref="IsSteelEditionValid"/> does for steel.
		/// </summary>
		public static bool IsConcreteEditionValid(ConcreteCodeEdition concreteEdition, CodeType codeType)
			=> IsOfDefaultFamily(concreteEdition.ToString(), CodeEditionData.GetDefault(codeType).ConcreteEdition);

		/// <summary>Whether the code offers steel editions to choose from (<see cref="CodeEditionHelper.GetSteelCodeEditions"/>).</summary>
		public static bool ExistsSteelEditionForCodeType(CodeType codeType) => CodeEditionHelper.GetSteelCodeEditions(codeType).Any();

		/// <summary>Whether the code offers concrete editions to choose from (<see cref="CodeEditionHelper.GetConcreteCodeEditions"/>).</summary>
		public static bool ExistsConcreteEditionForCodeType(CodeType codeType) => CodeEditionHelper.GetConcreteCodeEditions(codeType).Any();

		private static bool IsOfDefaultFamily<TEdition>(string edition, TEdition defaultEdition) where TEdition : struct, Enum
		{
			if (EqualityComparer<TEdition>.Default.Equals(defaultEdition, default))
			{
				return true;
			}

			return edition.Split('_')[0] == defaultEdition.ToString().Split('_')[0];
		}
	}
}
