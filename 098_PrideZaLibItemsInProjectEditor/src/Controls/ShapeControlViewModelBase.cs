/*
 * Base view model for a property-grid presenter that shows a shape value and lets the user pick
 * another. When state is first initialized, the derived class sets up the control, and an optional
 * ShapeCanEdit parameter can further restrict the selection command. Each state change refreshes
 * CssData and recomputes read-only status. SetValue updates the displayed data before writing to
 * the property.
 */
using PrideZa.Diagnostics;
using PrideZa.Mvvm.Command;
using PrideZa.PropertyGrid.Presentation.Properties;
using PrideZa.PropertyGrid.Toolkit.Mvvm;

namespace PrideZa.LibItemsInProjectEditor.Controls
{
	public abstract class ShapeControlViewModelBase<T> : StandardPropertyPresenterViewModel<T>
		where T : ShapeControlValue
	{
		private T? _cssData;

		/// <summary>
		/// Read right after InitializeShapeControl runs; while false, the presenter stays read-only
		/// whatever the state says.
		/// </summary>
		protected bool _isShapeInitialized;
		private string? _cssName;

		protected abstract IIdeaLogger _ideaLogger { get; }

		public T? CssData
		{
			get => _cssData;
			set
			{
				// The name is refreshed only on an actual change; a null value or Value makes
				// CssName fall back to the CustomShape resource.
				if (SetProperty(ref _cssData, value))
				{
					_cssName = value?.Value?.Name;
					RaisePropertyChanged(nameof(CssName));
				}
			}
		}

		public string CssName => _cssName ?? Properties.Resources.CustomShape;

		public string AutomationId => "ShapeControl_CssName";

		public DelegateCommand ShapeSelectionCommand { get; private set; }

		/// <summary>
		/// By default the command is enabled whenever the presenter is not read-only;
		/// OnStateInitialized may replace it.
		/// </summary>
		protected ShapeControlViewModelBase()
		{
			ShapeSelectionCommand = new DelegateCommand(
				OnShapeSelectionStarted,
				() => !IsReadOnly);
		}

		protected override void OnStateInitialized(PropertyPresenterState<T> state)
		{
			base.OnStateInitialized(state);

			InitializeShapeControl(state.PropertyValue.SingleValue, state.IsReadOnly);

			// When ShapeCanEdit is supplied, the command is rebuilt to also require it, so canEdit
			// false keeps selection disabled even on an editable property.
			if (state.Parameters.TryGet<bool>(LibItemsInProjectEditorParameters.ShapeCanEdit, out bool canEdit))
				{
					ShapeSelectionCommand = new DelegateCommand(
						OnShapeSelectionStarted,
						() => !IsReadOnly & canEdit);
				}

			// Computed after InitializeShapeControl so its result counts; RaiseCanExecuteChanged
			// makes bound controls re-query the command.
			IsReadOnly = !_isShapeInitialized || state.IsReadOnly;
			ShapeSelectionCommand.RaiseCanExecuteChanged();
			_ideaLogger.LogDebug($"OnStateInitialized IsReadOnly {IsReadOnly}");
		}

		protected override void OnStateChanged(PropertyPresenterState<T> state)
		{
			base.OnStateChanged(state);

			CssData = state.PropertyValue.SingleValue;

			IsReadOnly = !_isShapeInitialized || state.IsReadOnly;
			ShapeSelectionCommand.RaiseCanExecuteChanged();
			_ideaLogger.LogDebug($"OnStateInitialized IsReadOnly {IsReadOnly}");
		}

		protected abstract void InitializeShapeControl(T value, bool isReadOnly);

		protected abstract void OnShapeSelectionStarted();

		protected void SetValue(T value)
		{
			// A null value is ignored, leaving both the displayed data and the property unchanged.
			if (value is null)
			{
				return;
			}
			CssData = value;
			base.SetValue(value, true, true);
		}
	}
}
