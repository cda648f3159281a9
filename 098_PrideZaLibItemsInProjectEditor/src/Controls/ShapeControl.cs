/*
 * View models for shape-selection editors: one for plain shape values and one for general
 * cross-section values. Each starts by invoking the shared initialize command with the value and a
 * callback. The callback records whether initialization succeeded, derives read-only state from
 * that, and refreshes the selection command's can-execute. Selection invokes a type-specific
 * dialog command with CssData and passes SetValue as the callback, so the dialog's result is
 * written back through it.
 */
using CI.CommonUI.ViewModels;
using CI.CommonUI.Views;
using PrideZa.CssData;
using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Models.Input;
using PrideZa.Diagnostics;
using PrideZa.IoC;
using PrideZa.LibItemsInProjectEditor.Controls.Dialogs;
using PrideZa.Mvvm.Command;
using PrideZa.Mvvm.Services;
using PrideZa.NotificationBase;
using PrideZa.NotificationBase.Notifications;
using PrideZa.Options;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Toolkit;
using PrideZa.PropertyGrid.UI.Layout.NestedEditor;
using PrideZa.PropertyGrid.WsLib.Stores;
using System.Windows;
using System.Windows.Controls;

namespace PrideZa.LibItemsInProjectEditor.Controls;

public sealed class ShapeControlViewModel
 : ShapeControlViewModelBase<ShapeControlValue>
{
	protected override IIdeaLogger _ideaLogger
		=> IdeaDiagnostics.GetLogger("libitemsonprojecteditor.shapecontrol");

	protected override void InitializeShapeControl(ShapeControlValue value, bool isReadOnly)
	{
		base.InvokeCommand(LibItemsInProjectEditorCommands.InitializeShapeControl, value,
			(b) =>
			{
				_ideaLogger.LogDebug($"OnStateInitialized InitializeShapeControl callback {b}");
				_isShapeInitialized = b;
				// Failure forces read-only: b=false and isReadOnly=false gives true; only b=true
				// and isReadOnly=false leaves the control editable.
				IsReadOnly = !_isShapeInitialized || isReadOnly;
				((CommandBase)ShapeSelectionCommand).RaiseCanExecuteChanged();
			});
	}

	protected override void OnShapeSelectionStarted()
	{
		// SetValue is wrapped as the callback, so the chosen value is applied only when the dialog
		// invokes it.
		base.InvokeCommand(LibItemsInProjectEditorCommands.OpenSelectCssShapeDialog, CssData,
			new Action<ShapeControlValue>(SetValue));
	}
}

public sealed class GcssShapeControlViewModel
	: ShapeControlViewModelBase<GcssShapeControlValue>
{
	protected override IIdeaLogger _ideaLogger
		=> PrideZa.Diagnostics.IdeaDiagnostics.GetLogger("libitemsonprojecteditor.gcssshapecontrol");

	protected override void InitializeShapeControl(GcssShapeControlValue value, bool isReadOnly)
	{
		base.InvokeCommand(LibItemsInProjectEditorCommands.InitializeShapeControl, value,
			(b) =>
			{
				_ideaLogger.LogDebug($"OnStateInitialized InitializeShapeControl callback {b}");
				_isShapeInitialized = b;
				// The read-only rule is the same as for the plain view model: a failed
				// initialization or a read-only request locks the control.
				IsReadOnly = !_isShapeInitialized || isReadOnly;
				((CommandBase)ShapeSelectionCommand).RaiseCanExecuteChanged();
			});
	}

	protected override void OnShapeSelectionStarted()
	{
		// This uses the general cross-section dialog command; the callback expects the richer
		// value type.
		base.InvokeCommand(LibItemsInProjectEditorCommands.OpenSelectGcssShapeDialog, CssData,
			new Action<GcssShapeControlValue>(SetValue));
	}
}
