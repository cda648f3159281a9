namespace PrideZa.BimLinkHub.LinkClient
{
	/// <summary>
	/// The command line a Model Coordinator starts a link with: <c>&lt;host pid&gt; MC &lt;mcId&gt;</c>.
	/// </summary>
	public static class McLaunchArguments
	{
		private const string Marker = "MC";

		/// <summary>
		/// True when the arguments carry the Model Coordinator marker after the host pid; the pid is
		/// 0 when it is missing or no number, the id null when it is missing.
		/// </summary>
		public static bool TryParse(string[] args, out int hostPid, out string mcId)
		{
			hostPid = 0;
			mcId = null;
			if (args == null || args.Length < 2 || args[1] != Marker)
			{
				return false;
			}

			int.TryParse(args[0], out hostPid);
			mcId = args.Length > 2 && !string.IsNullOrEmpty(args[2]) ? args[2] : null;
			return true;
		}
	}
}
