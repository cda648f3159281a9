/*
 * Offers the same steel menu options as SteelMenuOptionsService, but overrides IsMember to true.
 * As a result, each code's settings tree leaves out the connection-only sections and keeps the
 * project, materials, calculation and design ones. All thirteen constructor dependencies are
 * passed to the base class unchanged and in the same order, and no other member differs.
 */
using GALVENO.UI.Common.Dialogs;
using PrideZa.ConnectionSharedSettings.UI.Helpers;
using PrideZa.ConnectionSharedSettings.UI.Services;
using PrideZa.ConnectionSharedSettings.UI.ViewModels;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using PrideZa.SharedSettings.Services;
using PrideZa.SharedSettings.UI.Extensions;
using PrideZa.SharedSettings.UI.Models;
using PrideZa.SharedSettings.UI.Services;
using PrideZa.SharedSettings.UI.ViewModels;

namespace PrideZa.ConnectionSharedSettings.UI;

/// <summary>
/// Adds no fields of its own; the base constructor keeps the view models and the Elteza loader.
/// </summary>
public class SteelMemberMenuOptionsService(
    SteelENSettingsFormViewModel steelENViewModel,
    SteelAUSSettingsFormViewModel steelAUSViewModel,
    SteelCANSettingsFormViewModel steelCANViewModel,
    SteelCHNSettingsFormViewModel steelCHNViewModel,
    SteelHKGSettingsFormViewModel steelHKGViewModel,
    SteelINDSettingsFormViewModel steelINDViewModel,
    SteelRUSettingsFormViewModel steelRUViewModel,
    SteelUSSettingsFormViewModel steelUSViewModel,
    IFileFolderDialogService fileFolderDialogService,
    IDataCopyService dataCopyService,
    JsonProvider jsonProvider,
    FileProvider fileProvider,
    IEltezaCodeListsLoader eltezaCodeListsLoader) : SteelMenuOptionsService(steelENViewModel,
    steelAUSViewModel,
    steelCANViewModel,
    steelCHNViewModel,
    steelHKGViewModel,
    steelINDViewModel,
    steelRUViewModel,
    steelUSViewModel,
    fileFolderDialogService,
    dataCopyService,
    jsonProvider,
    fileProvider, eltezaCodeListsLoader)
{
    /// <summary>
    /// Read by CreateTreeView during BuildMenuOptions, so the tree for each code is built without
    /// the loads, cost, outputs and Elteza sections.
    /// </summary>
    protected override bool IsMember => true;
}
