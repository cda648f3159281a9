using PrideZa.NotificationBase.Vm;
using PrideZa.SteelCommon.Materials.PresentationLogic.Index;

namespace PrideZa.SteelCommon.Materials.PresentationLogic.Tree;

/// <summary>
/// Tree leaf wrapping a <see cref="MaterialEntry"/>. <see cref="Entry"/> is settable so
/// that in-place updates can reuse the same node; replacing it raises change
/// notifications for every property derived from it.
/// </summary>
public sealed class MaterialsLeafNode : BindableBase
{
	private MaterialEntry _entry;

	private bool _isSelected;

	private int _usageCount;

	public MaterialsLeafNode(MaterialEntry entry, bool showSource)
	{
		_entry = entry;
		ShowSource = showSource;
	}

	public MaterialEntry Entry
	{
		get => _entry;
		set
		{
			// Derived properties are raised only when the entry reference actually changes.
			if (SetProperty(ref _entry, value))
			{
				RaisePropertyChanged(nameof(DisplayName));
				RaisePropertyChanged(nameof(Source));
				RaisePropertyChanged(nameof(Item));
				RaisePropertyChanged(nameof(IsUserAdded));
			}
		}
	}

	/// <summary>
	/// Convenience read-through of the entry's name.
	/// </summary>
	public string DisplayName => _entry.Name;

	public MaterialsSourceType Source => _entry.Source;

	public bool ShowSource { get; }

	/// <summary>
	/// The underlying item of the entry.
	/// </summary>
	public object Item => _entry.Item;

	public bool IsUserAdded => _entry.IsUserAdded;

	public bool IsSelected
	{
		get => _isSelected;
		set
		{
			// Only stores the flag; the tree view-model never clears it, so deselecting old leaves
			// is left to the bound control.
			SetProperty(ref _isSelected, value);
		}
	}

	/// <summary>
	/// Reference count of the entry in <see cref="IMaterialsUsageIndex"/>, pushed by
	/// <see cref="MaterialsTreeViewModel"/>.
	/// </summary>
	public int UsageCount
	{
		get => _usageCount;
		set
		{
			// UsageText is raised only on a real change, so it never lags behind UsageCount.
			if (SetProperty(ref _usageCount, value))
			{
				RaisePropertyChanged(nameof(UsageText));
			}
		}
	}

	/// <summary>
	/// The usage count formatted for the current culture. Raised together with
	/// <see cref="UsageCount"/>.
	/// </summary>
	public string UsageText => _usageCount.ToString(System.Globalization.CultureInfo.CurrentCulture);
}
