using System.Linq.Expressions;
using System.Reflection;
using PrideZa.PropertyGrid;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;

namespace PrideZa.SharedSettings.UI.ViewModels;

/// <summary>
/// The categories of a settings form: the section the settings tree has selected, and resetting or
/// exporting one category (each form names its categories and the subtrees they cover).
/// </summary>
public abstract partial class FormBaseViewModel<TRoot>
{
	private string? categorySectionName;

	/// <summary>The selected category's name followed by its section's name.</summary>
	public string? CategorySectionName
	{
		get => categorySectionName;
		set
		{
			if (categorySectionName == value)
			{
				return;
			}

			categorySectionName = value;
			RaisePropertyChanged();
			RefreshPropertyGridFilter();
		}
	}

	/// <summary>The form is shown.</summary>
	public void Activate() => OnActivated();

	/// <summary>The form is hidden.</summary>
	public void Deactivate() => OnDeactivated();

	protected virtual void OnActivated()
	{
	}

	protected virtual void OnDeactivated()
	{
	}

	/// <summary>Puts the form's settings into the grid again, so its rows are built anew.</summary>
	protected void LoadSettingsIntoPropertyGrid() => PropertyGrid.SetObjects(Settings);

	/// <summary>Shows the grid again for the selected section.</summary>
	protected void RefreshPropertyGridFilter() => PropertyGrid.Refresh(RefreshMode.Full);

	/// <summary>The export of each category, by category name.</summary>
	protected virtual Dictionary<string, Func<string>> ExportCategory() => new();

	/// <summary>The reset of each category to the defaults in <paramref name="tree"/>, by category name.</summary>
	protected virtual Dictionary<string, Func<SortedSet<Key>>> ResetCategoryActions(TRoot tree, bool useMetricDefaults) => new();

	/// <summary>The category's settings as JSON; null for a category the form does not export.</summary>
	public string? Export(string category) => ExportCategory().TryGetValue(category, out var export) ? export() : null;

	/// <summary>
	/// Sets the category to the factory defaults of the metric or imperial unit system, as an unsaved
	/// edit, and gives the keys that were reset (none for a category the form does not reset).
	/// </summary>
	public SortedSet<Key> ResetCategoryToDefaults(string category, bool useMetricDefaults)
	{
		var defaults = (useMetricDefaults ? MetricFactorySettings : ImperialFactorySettings).Fetch(root => root);
		if (!ResetCategoryActions(defaults, useMetricDefaults).TryGetValue(category, out var reset))
		{
			return [];
		}

		var keys = reset();
		LoadSettingsIntoPropertyGrid();
		RaisePropertyChanged(nameof(HasUnsavedChanges));
		return keys;
	}

	/// <summary>Sets the subtree <paramref name="callChain"/> of the form's settings to <paramref name="defaults"/>.</summary>
	protected SortedSet<Key> ResetCategory<TSubtree>(TSubtree defaults, Expression<Func<TRoot, TSubtree>> callChain)
	{
		var member = (MemberExpression)callChain.Body;
		var owner = Expression.Lambda(member.Expression!, callChain.Parameters).Compile().DynamicInvoke(Settings);
		((PropertyInfo)member.Member).SetValue(owner, defaults);
		settings.Write(callChain, defaults, unsavedChangesProvider);
		return KeyBuilder.BuildKeys(callChain);
	}

	/// <summary>The subtrees <paramref name="callChains"/> of the form's settings as JSON.</summary>
	protected string ExportSpecificSettingsSubtree(params Expression<Func<TRoot, object>>[] callChains) =>
		Export(collected => Array.ForEach(callChains, callChain => settings.Write(callChain, callChain.Compile()(Settings), collected)));

	/// <summary>The subtree <paramref name="callChain"/> of the form's settings as JSON.</summary>
	protected string ExportSpecificSettingsSubtree<T>(Expression<Func<TRoot, T>> callChain) =>
		Export(collected => settings.Write(callChain, callChain.Compile()(Settings), collected));

	/// <summary>The two subtrees of the form's settings as JSON.</summary>
	protected string ExportSpecificSettingsSubtree<T1, T2>(Expression<Func<TRoot, T1>> first, Expression<Func<TRoot, T2>> second) =>
		Export(collected =>
		{
			settings.Write(first, first.Compile()(Settings), collected);
			settings.Write(second, second.Compile()(Settings), collected);
		});

	private string Export(Action<InMemoryProvider> write)
	{
		var collected = new InMemoryProvider();
		write(collected);
		JsonProvider.Write(new SortedDictionary<Key, object>(collected.SharedSettings));
		return JsonProvider.JsonContent;
	}
}
