// Stand-in for the Windows running object table (COM), which STAAD.Pro registers its OpenSTAAD
// object in: a process-wide table of the stand-ins, or one made from the model file the setting
// OPENSTAAD_STANDIN_MODEL names (the STAAD.Pro instance "running" with that model).
namespace OpenSTAAD
{
	public static class RunningObjectTable
	{
		public const string ModelSetting = "OPENSTAAD_STANDIN_MODEL";

		private static readonly Dictionary<string, object> Running = new(StringComparer.OrdinalIgnoreCase);

		public static void Register(string progId, object instance)
		{
			lock (Running)
			{
				Running[progId] = instance;
			}
		}

		/// <summary>The running object, or null when none is registered.</summary>
		public static object? GetActiveObject(string progId)
		{
			lock (Running)
			{
				if (Running.TryGetValue(progId, out object? instance))
				{
					return instance;
				}
			}

			string? modelFile = Environment.GetEnvironmentVariable(ModelSetting);
			if (string.IsNullOrEmpty(modelFile) || !progId.StartsWith("StaadPro.", StringComparison.OrdinalIgnoreCase))
			{
				return null;
			}

			var application = new OpenStaadApplication(StaadModel.Load(modelFile), Environment.ProcessId);
			Register(progId, application);
			return application;
		}
	}
}
