using System.Diagnostics;

namespace PrideZa.Diagnostics
{
	public static class Tools
	{
		/// <summary>
		/// Offers to attach a debugger at start when the environment variable is set to "1" or
		/// "true" (a plug-in the host starts cannot be started under a debugger).
		/// </summary>
		public static void AttachDebugger(string environmentVariable)
		{
			string? value = Environment.GetEnvironmentVariable(environmentVariable);
			if ((value == "1" || string.Equals(value, "true", StringComparison.OrdinalIgnoreCase)) && !Debugger.IsAttached)
			{
				Debugger.Launch();
			}
		}
	}
}
