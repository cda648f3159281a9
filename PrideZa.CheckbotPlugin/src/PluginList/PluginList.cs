using PrideZa.CheckbotPlugin.PluginList.Descriptors;

namespace PrideZa.CheckbotPlugin.PluginList;

/// <summary>
/// The installed plug-ins, by name. The list holds the descriptors it is created with; an
/// application with no plug-ins installed has an empty one.
/// </summary>
public class PluginList
{
	private readonly IReadOnlyList<PluginDescriptor> _descriptors;

	private PluginList(IReadOnlyList<PluginDescriptor> descriptors)
	{
		_descriptors = descriptors;
	}

	public static PluginList Create(IEnumerable<PluginDescriptor>? descriptors = null)
		=> new PluginList((descriptors ?? Enumerable.Empty<PluginDescriptor>()).ToList());

	/// <summary>The plug-in of that name (names compare without case), or null.</summary>
	public Task<PluginDescriptor?> Get(string name)
		=> Task.FromResult(_descriptors.FirstOrDefault(d => string.Equals(d.Name, name, StringComparison.OrdinalIgnoreCase)));

	public Task<IReadOnlyList<PluginDescriptor>> GetAll() => Task.FromResult(_descriptors);
}
