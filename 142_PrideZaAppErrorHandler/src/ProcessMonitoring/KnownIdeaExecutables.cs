#nullable enable

namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
	/// <summary>
	/// Single source of truth for the list of known application executables
	/// whose crash dumps should be collected. Exposed via
	/// <c>CrashDumpStatusService.KnownExecutables</c>.
	/// </summary>
	internal static class KnownIdeaExecutables
	{
		/// <summary>
		/// Each entry names a LocalDumps subkey and must include ".exe"; an entry that is not
		/// configured makes IsCrashDumpActive return false.
		/// </summary>
		public static readonly string[] All = new string[]
		{
			"Idea.exe",
			"IdeaBeam.exe",
			"IdeaCheckbot.exe",
			"IdeaColumn.exe",
			"AlnoRix.exe",
			"IdeaCorbel.exe",
			"IdeaCss.exe",
			"IdeaDetail.exe",
			"IdeaFrame.exe",
			"IdeaMember.exe",
			"IdeaModelCoordinatorApp.exe",
			"IdeaRcs.exe",
			"SyneLin.LinkInstaller.exe",
			"MelvaNiaApp.exe",
			"IdeaSlab.exe",
			"IdeaStability.exe",
		};
	}
}
