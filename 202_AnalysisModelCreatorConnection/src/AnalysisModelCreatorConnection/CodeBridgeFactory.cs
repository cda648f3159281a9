using SyneLin.WsLibCssService;
using PrideZa.AppErrorHandler.Exceptions;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using System.Runtime.CompilerServices;

namespace AnalysisModelCreatorConnection
{
	/// <summary>
	/// Maps the design code to its ICodeBridge implementation; each bridge gets the steel settings
	/// type for its own code.
	/// </summary>
	public static class CodeBridgeFactory
	{
		public static ICodeBridge CreateCodeBridge(CodeType designCode, ISteelSettingsProvider steelSettingsProvider, GALVENO.StructModel.CodeEditions.ICodeEditionData codeEditionData, int analysisCheckType)
		{
			// ANY is mapped to the Eurocode bridge. Any code not listed throws.
			ICodeBridge codeBridge = designCode switch
			{
				CodeType.EN1993_2005 => new CodeBridgeEN(steelSettingsProvider.Get<SteelEN>(), codeEditionData, IsHorizontalTying(analysisCheckType)),
				CodeType.AISC360_2010 => new CodeBridgeAISC(steelSettingsProvider.Get<SteelUS>(), codeEditionData),
				CodeType.CANCSA_S16 => new CodeBridgeCAN(steelSettingsProvider.Get<SteelCAN>()),
				CodeType.AS4100_1998 => new CodeBridgeAUS(steelSettingsProvider.Get<SteelAUS>()),
				CodeType.IS800_2007 => new CodeBridgeIND(steelSettingsProvider.Get<SteelIND>()),
				CodeType.Hongkong => new CodeBridgeHKG(steelSettingsProvider.Get<SteelHKG>()),
				CodeType.Chinese => new CodeBridgeCHN(steelSettingsProvider.Get<SteelCHN>()),
				CodeType.Russian => new CodeBridgeRUS(steelSettingsProvider.Get<SteelRU>()),
				CodeType.ANY => new CodeBridgeEN(steelSettingsProvider.Get<SteelEN>(), codeEditionData, IsHorizontalTying(analysisCheckType)),
				_ => throw new SwitchExpressionException(designCode)
			};
			return codeBridge;
		}

		/// <summary>
		/// Check type 6 switches the Eurocode bridge to horizontal tying.
		/// </summary>
		private static bool IsHorizontalTying(int analysisCheckType) => analysisCheckType == 6;
	}
}
