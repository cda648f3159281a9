using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using PrideZa.CssShapes.Models;
using PrideZa.LibItemsInProjectEditor.Models;

namespace PrideZa.LibItemsInProjectEditor.ViewModels;

/// <summary>
/// The shape browser: the tables of the shape library (favourites first), the sections of the
/// chosen table that match the search text, and the section picked. The result goes to the
/// callback once: the picked section on OK, null when the window closes any other way.
/// </summary>
public sealed partial class CssShapeDialogViewModel : ObservableObject
{
	private readonly Func<CssRefNamed?, Task> _onResult;
	private bool _resultGiven;

	public CssShapeDialogViewModel(CssDialogShapesLibrary library, CssRefNamed? current, Func<CssRefNamed?, Task> onResult)
	{
		_onResult = onResult;
		Tables = library.ShapeDialogValues.OrderByDescending(t => t.IsFavorite).ToList();

		// The current section, when a table holds it, is shown picked.
		_selectedTable = current is null ? Tables.FirstOrDefault() : Tables.FirstOrDefault(t => t.Values.Any(v => Equals(v.Value.Ref, current.Ref))) ?? Tables.FirstOrDefault();
		_selectedElement = current is null ? null : _selectedTable?.Values.FirstOrDefault(v => Equals(v.Value.Ref, current.Ref));
	}

	/// <summary>Raised when the window is to close.</summary>
	public event Action? CloseRequested;

	public IReadOnlyList<CssShapeDialogValue> Tables { get; }

	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(Elements))]
	private CssShapeDialogValue? _selectedTable;

	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(Elements))]
	private string _filterText = string.Empty;

	[ObservableProperty]
	[NotifyCanExecuteChangedFor(nameof(OkCommand))]
	private CssShapeDialogValue2? _selectedElement;

	/// <summary>The sections of the chosen table whose name holds the search text (any case).</summary>
	public IReadOnlyList<CssShapeDialogValue2> Elements => SelectedTable?.Values
		.Where(v => v.Name.Contains(FilterText, StringComparison.OrdinalIgnoreCase))
		.ToList() ?? [];

	private bool CanOk() => SelectedElement is not null && !_resultGiven;

	[RelayCommand(CanExecute = nameof(CanOk))]
	private async Task Ok()
	{
		_resultGiven = true;
		await _onResult(SelectedElement!.Value);
		CloseRequested?.Invoke();
	}

	[RelayCommand]
	private void Cancel() => CloseRequested?.Invoke();

	private bool CanClosing() => !_resultGiven;

	/// <summary>Closing without OK gives no section.</summary>
	[RelayCommand(CanExecute = nameof(CanClosing))]
	private async Task Closing()
	{
		_resultGiven = true;
		await _onResult(null);
	}
}
