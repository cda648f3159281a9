namespace MelvaNia.LibraryBrowserUI.ViewModel;

using PrideZa.SectionDesignProposer.Common;

/// <summary>
/// Grid tile for the Section Library manager view. Wraps a Section Design Set row
/// and exposes preview metadata for the in-place name editor and Edit-mode gating.
/// </summary>
public sealed class SectionManagerItemViewModel : SectionItemViewModelBase
{
	/// <summary>
	/// Name is seeded from the wrapped item by RestoreValues in the constructor, so it never starts
	/// null.
	/// </summary>
	private bool isEditMode;
	private string name = string.Empty;

	/// <summary>
	/// Wraps a catalog descriptor; the editable name is seeded from the wrapped item.
	/// </summary>
	/// <param name="item">Section Design Set catalog entry the tile previews.</param>
	/// <param name="setType">Predefined / Company / Private type of the set the item belongs to.</param>
	public SectionManagerItemViewModel(ISectionDesignItem item, SectionDesignSetType setType): base(item, setType)
	{
		RestoreValues();
	}

	public string Name
	{
		get => name;
		set
		{
			// DisplayName and IsDirty follow Name, so both are raised whenever it changes.
			if (SetProperty(ref name, value))
			{
				RaisePropertyChanged(nameof(DisplayName));
				RaisePropertyChanged(nameof(IsDirty));
			}
		}
	}

	public override string DisplayName
	{
		get
		{
			if (!string.IsNullOrWhiteSpace(Name))
			{
				return Name;
			}

			return Id.ToString();
		}
	}

	/// <summary>True while the grid cell editor is open.</summary>
	public bool IsEditMode
	{
		get => isEditMode;
		set => SetProperty(ref isEditMode, value);
	}

	/// <summary>(Name ?? "").Trim() != (Item.Name ?? "").</summary>
	public bool IsDirty => (Name ?? string.Empty).Trim() != (Item.Name ?? string.Empty);

	/// <summary>
	/// Restores Name from the underlying item (call on Cancel).
	/// </summary>
	public void RestoreValues()
	{
		// Resets the edit to the last saved name, leaving IsDirty false.
		Name = Item.Name ?? string.Empty;
	}
}
