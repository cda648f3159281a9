using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.Creator;
using PrideZa.SharedSettings.Models;

namespace PrideZa.SharedSettings.UI.Models;

/// <summary>
/// Property grid description of one settings root: a settings page lays its rows out in categories,
/// sections and groups through <see cref="Builder{TRoot}"/>; the rows read and write the root object.
/// </summary>
public abstract class SettingsPropertyGridResource<TRoot> : AbstractResource<TRoot>
	where TRoot : IRoot, new()
{
	protected SettingsPropertyGridResource(IKeyBuilder keyBuilder)
	{
		KeyBuilder = keyBuilder;
	}

	/// <summary>Builds the settings keys of the rows' call chains.</summary>
	protected IKeyBuilder KeyBuilder { get; }

	public sealed override void Setup(PGBuilder<TRoot> builder, IPropertyGridRepository repository)
	{
		var settingsBuilder = new Builder<TRoot>(builder);
		Setup(settingsBuilder);
	}

	/// <summary>Lays out the page; the order of the calls is the order on the page.</summary>
	protected virtual void Setup(Builder<TRoot> builder)
	{
	}
}
