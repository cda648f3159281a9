namespace SyneLin.Common
{
	/// <summary>
	/// Memoizes the three base directories after the first resolution.
	/// Call <see cref="ResetCachedPaths"/> to drop the cache, e.g. if AppMainDir changes.
	/// </summary>
	public class CachedSettingsDirectoryProvider : ISettingsDirectoryProvider
	{
		/// <summary>
		/// A null cache field means "not resolved yet". If the inner provider returns null, the
		/// cache never fills and the inner provider is asked again each time.
		/// </summary>
		private readonly ISettingsDirectoryProvider _inner;
		private string _cachedAppDataDir;
		private string _cachedTempWsDir;
		private string _cachedSettingsStorageDir;

		public CachedSettingsDirectoryProvider()
			: this(new DefaultSettingsDirectoryProvider()) { }

		public CachedSettingsDirectoryProvider(ISettingsDirectoryProvider inner)
		{
			_inner = inner;
		}

		/// <summary>Clears the memoized paths so the next call re-resolves them.</summary>
		public void ResetCachedPaths()
		{
			_cachedAppDataDir = null;
			_cachedTempWsDir = null;
			_cachedSettingsStorageDir = null;
		}

		/// <summary>
		/// No locking: two threads racing here may both call the inner provider, and the last value
		/// stored wins.
		/// </summary>
		public string AppDataDir()
		{
			if (_cachedAppDataDir != null) return _cachedAppDataDir;
			_cachedAppDataDir = _inner.AppDataDir();
			return _cachedAppDataDir;
		}

		public string TempWsDir()
		{
			if (_cachedTempWsDir != null) return _cachedTempWsDir;
			_cachedTempWsDir = _inner.TempWsDir();
			return _cachedTempWsDir;
		}

		public string SettingsStorageDir()
		{
			if (_cachedSettingsStorageDir != null) return _cachedSettingsStorageDir;
			_cachedSettingsStorageDir = _inner.SettingsStorageDir();
			return _cachedSettingsStorageDir;
		}
	}
}
