using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Data;
using CI.SceneDrw2D;
using GALVENO.UI.Presentation2D;
using GALVENO.UI.Presentation2D.CrossSection;
using SyneLin.MPRL;
using PrideZa.BasicTypes;
using PrideZa.Common.Wpf.Dialogs;
using PrideZa.CssData.Geometry;
using PrideZa.CssData.Shapes;
using PrideZa.CssDialogService;
using PrideZa.CssShapes.Models;
using PrideZa.Geometry;
using PrideZa.IoC;
using PrideZa.LibItemsInProjectEditor.Models;
using PrideZa.LibItemsInProjectEditor.ViewModels;
using PrideZa.LibItemsInProjectEditor.Views;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.SharedSettings.Providers;
using PrideZa.UserMprl;
using System.Windows.Media;

namespace PrideZa.LibItemsInProjectEditor.Services;

/// <summary>
/// Opens the single-window cross-section flow for adding a new section or editing an existing one.
/// </summary>
public class CssEditorService : ICssEditorService
{
	private readonly IPropertyGridCreator _creator;
	private readonly IPGNumberStepsService _numberStepsService;
	private readonly IUserMprlDatabaseService _userMprlDatabaseService;
	private readonly IGetMprlElement _getMprlElement;
	private readonly ISharedSettingsProvider _sharedSettingsProvider;

	public CssEditorService(
		IPropertyGridCreator creator,
		IPGNumberStepsService numberStepsService,
		IUserMprlDatabaseService userMprlDatabaseService,
		IGetMprlElement getMprlElement,
		ISharedSettingsProvider sharedSettingsProvider)
	{
		_creator = creator;
		_numberStepsService = numberStepsService;
		_userMprlDatabaseService = userMprlDatabaseService;
		_getMprlElement = getMprlElement;
		_sharedSettingsProvider = sharedSettingsProvider;
	}

	public bool Edit(CssEditorContext context, ICssModel model)
	{
		var flow = CssDialogFlowViewModel.StartEditing(model, m => CreateEditor(context, m));
		// A null dialog result, as when the window closes without a result, counts as not edited.
		return Show(flow) ?? false;
	}

	public ICssModel Add(CssEditorContext context, CssSelectorDialogFilter filter, Func<Guid, ICssModel> createModel)
	{
		// Single parent window for the whole flow (list -> parameters).
		var flow = CssDialogFlowViewModel.StartPicking(
			filter,
			CssDialogWindowOptions.NavigatorTitle,
			createModel,
			model => CreateEditor(context, model));
		// The picked model is returned only when the dialog result is true; cancel or a null
		// result gives null.
		return Show(flow) == true ? flow.Result : null;
	}

	private bool? Show(CssDialogFlowViewModel flow)
	{
		// The flow is disposed once the modal dialog returns, whatever the result.
		using (flow)
		{
			var control = new CssDialogFlowControl { DataContext = flow };
			return DialogWindows.ShowContentDialog(control, CssDialogWindowOptions.Flow, window =>
			{
				// Bind the window title to the active step of the flow.
				window.SetBinding(System.Windows.Window.TitleProperty,
					new Binding(nameof(CssDialogFlowViewModel.Title)) { Source = flow });
				// Setting DialogResult on a modal window closes it, so the flow ends the dialog
				// through this handler.
				flow.CloseDialog += result => window.DialogResult = result;
			});
		}
	}

	private CssEditDialogViewModel CreateEditor(CssEditorContext context, ICssModel model)
	{
		// A single editor instance can be created repeatedly (e.g. the user returns
		// to the navigator and picks another type), so every injected dependency is
		// passed by argument - nothing is read from an ambient or global source.
		var container = new IdeaContainer();
		// Only these two services are registered in the fresh container; each editor gets its own
		// container.
		container.RegisterInstance(_creator);
		container.RegisterInstance(_numberStepsService);

		var grid = _creator.Create();
		// A new material handler is bound to each new property grid, so editors created repeatedly
		// do not share grid registrations.
		var materialHandler = new MaterialHandler(context.MaterialSource, context.MaterialDefaults, context.MaterialPicker, context.MaterialEdit);
		materialHandler.RegisterToPropertyGrid(grid);

		return new CssEditDialogViewModel(grid, model, _userMprlDatabaseService, context.Presentation, context.MaterialSource, _getMprlElement, _sharedSettingsProvider, new CssShapeDialogService(), materialHandler, context.Gcss, context.ColdForm);
	}
}

/// <summary>
/// Opens the shape browser and hands it the shape-editor model so it can pick,
/// inspect and adjust parameters for the shape. The picked shape comes back through
/// <paramref name="onResult"/>.
/// </summary>
public sealed class CssShapeDialogService : ICssShapeDialogService
{
	public void ShowShapeDialog(CssDialogShapesLibrary library, CssRefNamed current, Func<CssRefNamed, System.Threading.Tasks.Task> onResult)
	{
		var viewModel = new CssShapeDialogViewModel(library, current, onResult);
		DialogWindows.ShowContentDialog(new CssShapeDialogControl { DataContext = viewModel },
			CssDialogWindowOptions.ShapeBrowser,
			window =>
			{
				// Closing with the window's own close button still runs the view model's closing
				// command, as long as it can execute.
				window.Closing += (_, e) =>
				{
					// Runs for every way the window is closed.
					if (viewModel.ClosingCommand.CanExecute(null))
					{
						viewModel.ClosingCommand.Execute(null);
					}
				};
				// A close request from the view model goes through Window.Close and so also raises
				// the Closing handler above.
				viewModel.CloseRequested += window.Close;
			});
	}
}
