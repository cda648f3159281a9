namespace PrideZa.AppErrorHandler
{
	/// <summary>
	/// Exit codes shared by an application and the process that monitors it.
	/// </summary>
	public static class ErrorMessageHelper
	{
		/// <summary>
		/// Exit code of an application that has reported its failure to the user itself.
		/// </summary>
		public const int UnhandledExceptionExitCode = 1;
	}
}
