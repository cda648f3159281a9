namespace PrideZa.AppAutomation.Connection
{
	/// <summary>
	/// Option parameters for open project and modules
	/// </summary>
	public class OpenConProjectParam
	{
		/// <summary>
		/// Mode strings compared against RequestedMode.
		/// </summary>
		public static readonly string ChildModeIdentifier = "Child";

		public static readonly string ReferenceConnection = "ReferenceConnection";

		public string RequestedMode { get; set; }

		public bool LoadsAreDisabled { get; set; }

    }
}
