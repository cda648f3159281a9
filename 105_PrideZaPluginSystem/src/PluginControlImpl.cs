/*
 * Public wrapper over the internal PluginControl it is constructed with. Each call that takes a
 * plugin first runs Ensure.NotNull on it and then forwards the same arguments and token.
 * GetRunningPlugins has no argument, so it forwards directly.
 */
using PrideZa.PluginSystem.Common;
using PrideZa.PluginSystem.Internals;

namespace PrideZa.PluginSystem;

internal class PluginControlImpl : IPluginControl
{
	private readonly PluginControl _impl;

	internal PluginControlImpl(PluginControl impl)
	{
		_impl = impl;
	}

	public Task EnsureRunning(Plugin plugin, CancellationToken cancellationToken = default)
	{
		Ensure.NotNull(plugin, "plugin");
		return _impl.EnsureRunning(plugin, cancellationToken);
	}

	public Task Start(Plugin plugin, CancellationToken cancellationToken = default)
	{
		Ensure.NotNull(plugin, "plugin");
		return _impl.Start(plugin, cancellationToken);
	}

	public Task Stop(Plugin plugin, bool force = false, CancellationToken cancellationToken = default)
	{
		Ensure.NotNull(plugin, "plugin");
		// The inner Stop takes the token before force, so the argument order is swapped here.
		return _impl.Stop(plugin, cancellationToken, force);
	}

	public PluginStatus GetPluginStatus(Plugin plugin)
	{
		Ensure.NotNull(plugin, "plugin");
		return _impl.GetPluginStatus(plugin);
	}

	public IReadOnlyCollection<Plugin> GetRunningPlugins()
	{
		return _impl.GetRunningPlugins();
	}
}
