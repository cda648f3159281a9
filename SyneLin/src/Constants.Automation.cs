namespace SyneLin
{
	public static partial class Constants
	{
		/// <summary>
		/// Exit code of a check application started for automation that showed the first-run
		/// dialog and must be started again.
		/// </summary>
		public const int AutomationAppNeedsRestartDueToFirstRunDialogExitCode = 77;

		/// <summary>Id of the project's blob storages of the connections.</summary>
		public const string ConnectionBlobStorageProviderId = "Connections";

		/// <summary>Id of the project's own blob storages.</summary>
		public const string ProjectBlobStorageProviderId = "Project";

		/// <summary>Folder of the applications' temp data under the user's local application data.</summary>
		public const string SyneLinTempDirName = "SYNELIN";

		/// <summary>Folder of the working data under <see cref="SyneLinTempDirName"/>.</summary>
		public const string WsTempDirName = "WsTemp";
	}
}
