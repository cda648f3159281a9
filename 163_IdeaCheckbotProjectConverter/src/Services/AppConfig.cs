/*
 * Supplies the application configuration for a console run, in which only the temp directory is
 * usable, since every other property throws NotSupportedException. The constructor creates a
 * randomly named directory under the system temp path and exposes it as ApplicationTempDir.
 * Dispose deletes that directory and ignores any errors.
 */
using GALVENO.Common.Tools;
using PrideZa.AppAutomation;

namespace IdeaCheckbotProjectConverter.Services
{
	/// <summary>
	/// Console implementation of application configuration.
	/// Provides a simple file-based storage location for console/batch usage.
	/// </summary>
	public class AppConfig : IApplicationConfig, IDisposable
	{
		private bool disposedValue;
		private string _tempDir;

		public AppConfig()
		{
			// Create a unique temporary directory for this app run
			_tempDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(_tempDir);
			this.ApplicationTempDir = _tempDir;
		}

		public ApplicationMode Mode => throw new NotSupportedException();

		public string StartupProject => throw new NotSupportedException();

		public string AutomationClientId => throw new NotSupportedException();

		public string AutomationCmd => throw new NotSupportedException();

		public string SharedLibraryPath => throw new NotSupportedException();
		public string ApplicationTempDir { get; set; }

		public string GrpcControlPort { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
		public string GrpcDataPort { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

		/// <summary>
		/// disposedValue makes repeated calls no-ops, and the directory is deleted only when
		/// disposing is true.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!disposedValue)
			{
				if (disposing)
				{
					if (!string.IsNullOrEmpty(_tempDir) && Directory.Exists(_tempDir))
					{
						try
						{
							DiskOperations.DeleteDirectory(_tempDir, false);
						}
						catch
						{
							// Ignore cleanup errors
						}
					}
				}

				disposedValue = true;
			}
		}

		/// <summary>
		/// This is an explicit implementation, so it can be reached only through IDisposable, which
		/// is how a dependency-injection scope calls it.
		/// </summary>
		void IDisposable.Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}
	}
}
