namespace PrideZa.SteelCommon.Materials.PresentationLogic;

/// <summary>
/// <see cref="IMaterialsTabState"/> implementation that holds the selected entry and
/// raises <see cref="SelectedEntryChanged"/> on every write.
/// </summary>
public sealed class MaterialsTabApplicationState : IMaterialsTabState
{
	private System.Guid? _selectedEntryId;

	public System.Guid? SelectedEntryId
	{
		get => _selectedEntryId;
		// Raises the event even when the value is unchanged, so handlers must tolerate repeated
		// notifications.
		set
		{
			_selectedEntryId = value;
			SelectedEntryChanged?.Invoke();
		}
	}

	public event System.Action? SelectedEntryChanged;
}
