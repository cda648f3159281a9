namespace PrideZa.AppErrorHandler.ProcessMonitoring
{
	/// <summary>
	/// Result of analyzing a process crash dump. May have partial data.
	/// </summary>
	public class CrashDumpAnalysisResult
	{
		/// <summary>
		/// Whether a crash dump file was found for the process.
		/// </summary>
		public bool DumpFound => DumpFilePath != null;

		/// <summary>
		/// Whether the managed call stack was successfully extracted from the dump.
		/// </summary>
		public bool CallStackExtracted => ManagedCallStack != null;

		/// <summary>
		/// Path to the crash dump file, or null if no dump was found.
		/// </summary>
		public string DumpFilePath { get; }

		/// <summary>
		/// Type name of the outermost managed exception, or null if not available.
		/// </summary>
		public string ExceptionType { get; }

		/// <summary>
		/// Message of the outermost managed exception, or null if not available.
		/// </summary>
		public string ExceptionMessage { get; }

		/// <summary>
		/// Managed call stack.
		/// May include chained inner exceptions separated by --- Inner exception ---.
		/// Null if the dump contains no managed stack context.
		/// </summary>
		public string ManagedCallStack { get; }

		/// <summary>
		/// Version of the CLR runtime in the dump.
		/// </summary>
		public string ClrVersion { get; set; }

		/// <summary>
		/// OS thread ID of the selected thread.
		/// </summary>
		public uint? FaultingThreadOsId { get; set; }

		/// <summary>
		/// Managed thread ID of the selected thread.
		/// </summary>
		public int? FaultingThreadManagedId { get; set; }

		/// <summary>
		/// HResult of the outermost managed exception.
		/// </summary>
		public int? ExceptionHResult { get; set; }

		/// <summary>
		/// A result indicating no dump was found.
		/// </summary>
		public static readonly CrashDumpAnalysisResult NoDump = new CrashDumpAnalysisResult(null, null, null, null);

		/// <summary>
		/// Any argument may be null; a null path means no dump was found, a null stack means
		/// nothing was extracted.
		/// </summary>
		public CrashDumpAnalysisResult(string dumpFilePath, string exceptionType, string exceptionMessage, string managedCallStack)
		{
			// The four constructor values are read-only; the thread, version and HResult details
			// are set afterwards by initializers and may stay null.
			DumpFilePath = dumpFilePath;
			ExceptionType = exceptionType;
			ExceptionMessage = exceptionMessage;
			ManagedCallStack = managedCallStack;
		}
	}
}
