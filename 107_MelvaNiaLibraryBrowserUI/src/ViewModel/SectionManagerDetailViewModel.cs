namespace MelvaNia.LibraryBrowserUI.ViewModel;

using PrideZa.NotificationBase.Vm;
using PrideZa.SectionDesignProposer.Common;

/// <summary>
/// Read-only display fields for the manager property grid when one section is selected.
/// </summary>
public class SectionManagerDetailViewModel : BindableBase
{
	/// <summary>
	/// Selected template name; the only editable cell of the row (FR-MGR-05).
	/// </summary>
	public string Name
	{
		// Raising here lets the manager copy the edited name into the selected tile.
		get => name;
		set => SetProperty(ref name, value);
	}

	private string name = string.Empty;

	/// <summary>Shape token (read-only grid cell).</summary>
	public string Shape { get; set; } = string.Empty;

	/// <summary>Design Set name or type label (read-only grid cell).</summary>
	public string Set { get; set; } = string.Empty;

	/// <summary>Design code (read-only grid cell).</summary>
	public string DesignCode { get; set; } = string.Empty;

	/// <summary>Formatted creation timestamp (read-only grid cell).</summary>
	public string Created { get; set; } = string.Empty;
}
