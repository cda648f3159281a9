/*
 * Holds application settings, with a temp directory defaulted under local application data, and a
 * thread-safe static pool into which callers Add service objects and later TryTake one back.
 */
using System;
using System.Collections.Concurrent;
using System.IO;

namespace PrideZa.AppAutomation
{
	public class ApplicationConfig : IApplicationConfig
	{
		public ApplicationConfig()
		{
			// The default is LocalApplicationData joined with two constant folder names, and the
			// setter can replace it afterwards.
			this.ApplicationTempDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), SyneLin.Constants.SyneLinTempDirName, SyneLin.Constants.WsTempDirName);
		}

		public ApplicationMode Mode { get ; set ; }
		public string StartupProject { get ; set ; }
		public string AutomationClientId { get; set; }
		public string AutomationCmd { get; set; }
		public string SharedLibraryPath { get; set; }

		private string applicationTempDir;
		public string ApplicationTempDir
		{
			get
			{
				return this.applicationTempDir;
			}

			set
			{
				this.applicationTempDir = value;
			}
		}

        public string GrpcControlPort { get ; set ; }
        public string GrpcDataPort { get ; set ; }
    }
    /// <summary>
    /// Each distinct T has its own static bag, so pools for different types never mix.
    /// </summary>
    public static class CalcServiceController<T>
	{
		static CalcServiceController()
		{
			RunningServices = new ConcurrentBag<T>();
		}
 
		static private ConcurrentBag<T> RunningServices { get; set; }

		static public void Add(T calc)
		{
			RunningServices.Add(calc);
		}

		static public T TryTake()
		{
			T first = default(T);
			// Any stored item may come back, since the bag is unordered, and an empty bag yields
			// default(T).
			RunningServices.TryTake(out first);
			return first;
		}
	}
}
