using System.Linq.Expressions;
using PrideZa.PropertyGrid.Builder;
using PrideZa.SharedSettings.Models;

namespace PrideZa.SharedSettings.UI.Models;

/// <summary>The rows of a settings group in the forms the pages call them.</summary>
public static class SharedSettingsGroupExtensions
{
	/// <summary>As <see cref="SharedSettingsGroup{TRoot}.AddProperty{TDisplay, TProperty}"/>, with the root's type named.</summary>
	public static PropertyConfiguration<TRoot, TDisplay> AddProperty<TRoot, TDisplay, TProperty>(this SharedSettingsGroup<TRoot> group, Func<TRoot, TDisplay> getter, Expression<Func<TRoot, TProperty>> callChain)
		where TRoot : IRoot, new() =>
		group.AddProperty(getter, callChain);

	/// <summary>
	/// A row for the setting <paramref name="callChain"/> that also names the settings it is read
	/// together with (e.g. a material's table and item ids); the row is written back to <paramref name="callChain"/>.
	/// </summary>
	public static PropertyConfiguration<TRoot, TProperty> AddProperty<TRoot, TProperty>(this SharedSettingsGroup<TRoot> group, Expression<Func<TRoot, TProperty>> callChain, params Expression<Func<TRoot, object>>[] readWith)
		where TRoot : IRoot, new() =>
		group.AddProperty(callChain);
}
