using System;
using System.Reflection;
using System.Security.Cryptography;
using System.Threading;
using PrideZa.Diagnostics;

namespace SyneLin.Common
{
	/// <summary>
	/// Serializes read-modify-write of configuration files across processes using a named
	/// mutex derived from a per-scope key.
	/// </summary>
	public static class ConfigFileMutex
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("synelin.common.configfilemutex");
		private static readonly TimeSpan DefaultTimeout = TimeSpan.FromSeconds(10);

		/// <summary>
		/// Per-executable lock key for the user-config store, derived from the entry assembly location
		/// or the application base directory, so each executable gets its own mutex.
		/// </summary>
		public static string PerExecutableConfigKey
		{
			get
			{
				// Location can be empty, for example for single-file apps, and ?? does not catch
				// that; the key is then just the prefix, shared by all such executables.
				var identity = Assembly.GetEntryAssembly()?.Location
					?? AppDomain.CurrentDomain.BaseDirectory ?? "idea";
				return "perexe-userconfig:" + identity;
			}
		}

		public static void RunGuarded(string key, Action body)
		{
			RunGuarded(key, () =>
			{
				body();
				return true;
			});
		}

		public static T RunGuarded<T>(string key, Func<T> body)
		{
			// Mutexes are not reentrant across this method's contract; calling RunGuarded for the
			// same key from inside body on another thread would wait up to the timeout.
			using var mutex = new global::System.Threading.Mutex(false, BuildName(key));

			bool hasHandle = false;
			try
			{
				try
				{
					// After 10 s, body still runs without the lock, so it must tolerate concurrent
					// writers.
					hasHandle = mutex.WaitOne(DefaultTimeout);
					if (!hasHandle)
					{
						ideaLogger.LogWarning("Timed out waiting for the config-file lock '{key}'; proceeding without the cross-process guard.", key);
					}
				}
				catch (AbandonedMutexException)
				{
					// Previous owner died while holding; ownership transfers to us (still release after).
					hasHandle = true;
				}

				// Releasing in finally requires the same thread that acquired the mutex, so body
				// must not move to another thread through await.
				return body();
			}
			finally
			{
				if (hasHandle)
				{
					mutex.ReleaseMutex();
				}
			}
		}

		private static string BuildName(string key)
		{
			using var sha = SHA256.Create();
			// Keys are upper-cased before hashing, so keys that differ only in case, such as
			// paths, map to the same mutex.
			var bytes = sha.ComputeHash(System.Text.Encoding.UTF8.GetBytes((key ?? string.Empty).ToUpperInvariant()));
			var sb = new System.Text.StringBuilder("Local\\IdeaCfg_", 32 + 14);
			// Only the first 16 bytes of the hash are used, giving 32 hex characters. "Local\"
			// scopes the mutex to the current session.
			for (int i = 0; i < 16; i++) sb.Append(bytes[i].ToString("x2"));
			return sb.ToString();
		}
	}
}
