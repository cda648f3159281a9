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
	}
}
