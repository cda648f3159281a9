/*
 * Builds the code-specific ICodeBridge for a design code, fetching that code's steel settings from
 * the provider. ECEN and None both get the Eurocode bridge with the code edition data and the
 * horizontal-tying flag. Only the Eurocode and American bridges receive edition data, and the
 * other codes are built from their settings alone.
 */
using SyneLin.WsLibCssService;
using PrideZa.AppErrorHandler.Exceptions;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using System.Runtime.CompilerServices;

namespace AnalysisModelCreatorConnection
{
	public static class CodeBridgeFactory
	{
		public static ICodeBridge CreateCodeBridge(CodeType designCode, ISteelSettingsProvider steelSettingsProvider, GALVENO.StructModel.CodeEditions.ICodeEditionData codeEditionData, int analysisCheckType)
		{
			// None (a code not described) is mapped to the Eurocode bridge. Any code not listed throws.
			ICodeBridge codeBridge = designCode switch
			{
				CodeType.ECEN => new CodeBridgeEN(steelSettingsProvider.Get<SteelEN>(), codeEditionData, IsHorizontalTying(analysisCheckType)),
				CodeType.American => new CodeBridgeAISC(steelSettingsProvider.Get<SteelUS>(), codeEditionData),
				CodeType.Canada => new CodeBridgeCAN(steelSettingsProvider.Get<SteelCAN>()),
				CodeType.AUS => new CodeBridgeAUS(steelSettingsProvider.Get<SteelAUS>()),
				CodeType.India => new CodeBridgeIND(steelSettingsProvider.Get<SteelIND>()),
				CodeType.HKG => new CodeBridgeHKG(steelSettingsProvider.Get<SteelHKG>()),
				CodeType.CHN => new CodeBridgeCHN(steelSettingsProvider.Get<SteelCHN>()),
				CodeType.RUS => new CodeBridgeRUS(steelSettingsProvider.Get<SteelRU>()),
				CodeType.None => new CodeBridgeEN(steelSettingsProvider.Get<SteelEN>(), codeEditionData, IsHorizontalTying(analysisCheckType)),
				_ => throw new SwitchExpressionException(designCode)
			};
			return codeBridge;
		}

		/// <summary>
		/// Only a check type of exactly 6 is treated as horizontal tying; it makes the Eurocode
		/// bridge use GammaMu in place of GammaM2.
		/// </summary>
		private static bool IsHorizontalTying(int analysisCheckType) => analysisCheckType == 6;
	}
}
