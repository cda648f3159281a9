using System.Collections.ObjectModel;
using GALVENO.UI.Common.Dialogs;
using PrideZa.SharedSettings.Providers;
using PrideZa.SharedSettings.Services;
using PrideZa.SharedSettings.UI.Models;

namespace PrideZa.SharedSettings.UI.Services;

/// <summary>
/// The menu of the settings window: one option per design code an application offers, built by
/// <see cref="BuildMenuOptions"/> into <see cref="CodeOptions"/>. The dialog, copy, JSON and file
/// services are the ones the window imports and exports settings with.
/// </summary>
public abstract class BaseMenuOptionsService
{
	protected readonly IFileFolderDialogService FileFolderDialogService;
	protected readonly IDataCopyService DataCopyService;
	protected readonly JsonProvider JsonProvider;
	protected readonly FileProvider FileProvider;

	protected BaseMenuOptionsService(IFileFolderDialogService fileFolderDialogService, IDataCopyService dataCopyService, JsonProvider jsonProvider, FileProvider fileProvider)
	{
		FileFolderDialogService = fileFolderDialogService;
		DataCopyService = dataCopyService;
		JsonProvider = jsonProvider;
		FileProvider = fileProvider;
	}

	/// <summary>The options of the last <see cref="BuildMenuOptions"/>; empty before the first.</summary>
	public ObservableCollection<BaseCodeMenuOption> CodeOptions { get; protected set; } = new();

	public abstract void BuildMenuOptions();
}
