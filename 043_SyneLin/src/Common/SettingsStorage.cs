using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows;
using PrideZa.Diagnostics;
using Polly;

namespace SyneLin.Common
{
	public static class SettingsStorage
	{
		private static ISettingsDirectoryProvider _directoryProvider;
		/// <summary>
		/// Changing this takes effect in DefaultSettingsDirectoryProvider on the next call, but
		/// CachedSettingsDirectoryProvider keeps old paths until ResetCachedPaths is called.
		/// </summary>
		public static string AppMainDir = null;
		private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("synelin.common.settingsstorage");
		
		/// <summary>
		/// The cache is keyed by full file path and has no locking; it holds a reference to the
		/// written object, not a copy, so later changes to that object are returned by ReadData.
		/// </summary>
		private static readonly Dictionary<string, object> dataCache = new Dictionary<string, object>();

		// Retry policy for transient file-lock conflicts (several application instances share
		// this storage). Keyed only on the sharing-violation HRESULT, so other I/O errors are
		// never retried and still propagate.
		private static readonly Random _jitter = new Random();
		/// <summary>
		/// Up to 5 retries with exponential backoff: 50, 100, 200, 400, 800 ms plus 0–24 ms jitter,
		/// about 1.55 s at most before the exception propagates.
		/// </summary>
		private static readonly Policy _retryOnSharingViolation = Policy
			.Handle<IOException>(IsSharingViolation)
			.WaitAndRetry(
				5,
				attempt => TimeSpan.FromMilliseconds(50 * Math.Pow(2, attempt - 1) + _jitter.Next(0, 25)),
				(ex, delay, attempt, ctx) =>
				{
					if (ctx.TryGetValue("Path", out var path))
						ideaLogger.LogDebug("Retry {Attempt} after {Delay} due to sharing violation on {Path}: {Message}", attempt, delay, path, ex.Message);
				});

		/// <summary>
		/// Allows to preset alternative application settings folder
		/// </summary>
		public static ISettingsDirectoryProvider DirectoryProvider
		{
			get { return _directoryProvider; }
			// Assigning null restores the default provider, so the property never holds null.
			set { _directoryProvider = value ?? new DefaultSettingsDirectoryProvider(); }
		}

		static SettingsStorage()
		{
			_directoryProvider = new DefaultSettingsDirectoryProvider();
		}

		/// <summary>
		/// Writes data to a Storage.
		/// </summary>
		public static bool TryWriteData<D>(D data, string name = null) where D : class
		{
			try
			{
				WriteData(typeof(D), data, name);
				return true;
			}
			catch (Exception ex)
			{
				ideaLogger.LogDebug("Writing of the settings data failed", ex);
				return false;
			}
		
		}

		/// <summary>
		/// Writes data to a Storage.
		/// </summary>
		public static void WriteData<D>(D data, string name = null) where D : class
		{
			WriteData(typeof(D), data, name);
		}

		/// <summary>
		/// Writes data to a Storage.
		/// </summary>
		public static void WriteData(System.Type type, object data, string name = null)
		{
			using var scope = ideaLogger.PushOperation($"WriteData(type={type.Name})");

			var fname = FilePath(type, name);

			// The cache is updated before the write; if the write fails, later reads in this
			// process still return the new data.
			dataCache[fname] = data;

			var dirName = Path.GetDirectoryName(fname);
			Directory.CreateDirectory(dirName);

			ideaLogger.LogDebug("Writing data to file {Path}", fname);
			_retryOnSharingViolation.Execute(_ =>
			{
				// WriteThrough + explicit Flush(true): the data must reach the medium before it is read back.
				using var fs = new FileStream(fname, FileMode.Create, FileAccess.Write, FileShare.None, bufferSize: 4096, FileOptions.WriteThrough);
				DataSerializer.WriteXML(fs, data, type);
				fs.Flush(true);
			}, new Context { ["Path"] = fname });
		}

		/// <summary>
		/// Reads data from a storage.
		/// </summary>
		public static D ReadData<D>(string name = null) where D : class
		{
			return ReadData(typeof(D), name) as D;
		}

		/// <summary>
		/// Reads data from a storage.
		/// </summary>
		public static object ReadData(System.Type type, string name = null)
		{
			using var scope = ideaLogger.PushOperation($"ReadData(type={type.Name})");
			var fname = FilePath(type, name);
			ideaLogger.LogTrace("Reading data from file {Path} is requested", fname);

			object data = null;
			if (dataCache.TryGetValue(fname, out var value))
			{
				ideaLogger.LogTrace("Cached value found, skipping the loading from the file");

				return value;
			}

			// Missing file yields a null result, which is cached.
			if (!File.Exists(fname))
			{
				ideaLogger.LogDebug("File {Path} does not exist, returning null", fname);
				// Caching null means a file created later by another process is not seen until
				// this process restarts.
				dataCache[fname] = null;

				return null;
			}

			try
			{
				ideaLogger.LogDebug("Reading data from file {Path}", fname);

				object result = _retryOnSharingViolation.Execute(_ =>
				{
					using var fs = new FileStream(fname, FileMode.Open, FileAccess.Read, FileShare.Read, bufferSize: 4096, FileOptions.SequentialScan);
					var deserialized = DataSerializer.ReadXML(fs, type);
					// The result is cached inside the retried delegate, so only a successful read
					// fills the cache; failed reads are not cached and are tried again next time.
					dataCache[fname] = deserialized;
					return deserialized;
				}, new Context { ["Path"] = fname });

				return result;
			}
			catch (Exception ex)
			{
				ideaLogger.LogDebug("Reading of the settings from XML file {Path} failed", ex, fname);
				data = null;
			}

			return data;
		}

		private static bool IsSharingViolation(IOException ex)
		{
			unchecked { return ex.HResult == (int)0x80070020; }
		}

		/// <summary>
		/// Returns the file name of the data in a storage.
		/// </summary>
		public static string FileName(System.Type type, string name, string version = null)
		{
			// A name, when given, is prefixed with '-', so the file name starts with '-' or,
			// without one, with '-' from the type part.
			name = string.IsNullOrEmpty(name) ? "" : ("-" + name);

			string vPart = "";
			if (version == null)
			{
				// version of application
				string assemblyVersion = GetAssemblyVersion(type);
				if (assemblyVersion != null)
				{
					string[] v = assemblyVersion.Split('.');
					vPart = $"-{v[0]}-{v[1]}";
				}
			}
			else
			{
				// An explicit version is used as given, with no '-' added in front.
				vPart = version;
			}

			return $"{name}-{type.FullName}{vPart}.xml";
		}

		public static string FilePath(System.Type type, string name, string version = null)
		{
			var filename = FileName(type, name, version);
			return Path.Combine(SettingsStorageDir(), filename);
		}

		/// <summary>
		/// Returns the company name used for the application data folder.
		/// </summary>
		public static string GetAssemblyCompanyName(System.Type type)
		{
			// The type is ignored; the same constant is always returned.
			return "SYNELIN";
		}

		/// <summary>
		/// Returns value of AssemblyFileVersion.
		/// </summary>
		public static string GetAssemblyVersion(System.Type type)
		{
			var myAttributes = type.Assembly.GetCustomAttributes(typeof(AssemblyFileVersionAttribute), false);

			if (myAttributes == null || myAttributes.Length == 0)
				return null;
			else
				return ((AssemblyFileVersionAttribute)myAttributes[0]).Version;
		}

		public static int AssemblyVersion(System.Type type)
		{
			string versionString = GetAssemblyVersion(type);
			if (string.IsNullOrEmpty(versionString))
				return 0;

			// Example: "21.1.x" gives "1"+"21" = 121. Needs at least two parts, or an
			// IndexOutOfRangeException is thrown.
			var sep = versionString.Split('.');
			
			// old format: minor digits followed by major digits
			return Int32.Parse(sep[1] + sep[0]);
		}

		/// <summary>
		/// Gets the company name of the running application.
		/// </summary>
		public static string GetAppAssemblyCompanyName()
		{
			var type = typeof(SettingsStorage);
			// Falls back to this assembly's type when no WPF Application is running, such as in
			// tests or tools.
			var app = Application.Current;
			if (app != null)
			{
				type = app.GetType();
			}

			return SettingsStorage.GetAssemblyCompanyName(type);
		}

		/// <summary>
		/// Gets the main application data folder.
		/// </summary>
		public static string AppDataDir()
		{
			return DirectoryProvider.AppDataDir();
		}

		/// <summary>
		/// Gets the folder for storing all data, creating it if not yet existent.
		/// </summary>
		public static string TempWsDir()
		{
			return DirectoryProvider.TempWsDir();
		}

		/// <summary>
		/// Gets the folder for storing local settings, creating it if not yet existent.
		/// </summary>
		public static string SettingsStorageDir()
		{
			return DirectoryProvider.SettingsStorageDir();
		}
	}
}
