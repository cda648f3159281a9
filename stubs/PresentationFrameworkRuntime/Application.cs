// Stand-in for WPF's System.Windows.Application and ResourceDictionary (PresentationFramework), for
// tests off Windows: the application object and the merged style dictionaries that 031's beam link
// sets up before it opens the beam wizard. No window or resource is loaded.
using System.Collections.ObjectModel;

namespace System.Windows;

public enum ShutdownMode
{
	OnLastWindowClose = 0,
	OnMainWindowClose = 1,
	OnExplicitShutdown = 2,
}

public class Application
{
	public Application()
	{
		Current ??= this;
	}

	/// <summary>The process's application: the first one created.</summary>
	public static Application Current { get; private set; }

	public ResourceDictionary Resources { get; set; } = new ResourceDictionary();

	public ShutdownMode ShutdownMode { get; set; }
}

public class ResourceDictionary
{
	public Collection<ResourceDictionary> MergedDictionaries { get; } = new Collection<ResourceDictionary>();
}
