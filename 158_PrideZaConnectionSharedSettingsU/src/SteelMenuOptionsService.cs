/*
 * Builds the settings menu for steel design codes. BuildMenuOptions takes every available steel
 * code and gives it both the connection and member applications, a settings tree from
 * CreateTreeView and the matching form view model. It then stores the list in CodeOptions. The
 * tree always carries the material, calculation and design sections and adds project
 * identification and US seismicity when ProjectSettingsItems.ShowItem returns false. Loads, cost,
 * outputs and the EN Elteza section are added only while IsMember is false, which subclasses can
 * change by overriding it.
 */
using GALVENO.UI.Common.Dialogs;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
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

public class SteelMenuOptionsService : BaseMenuOptionsService
{
    /// <summary>
    /// One injected form view model per steel code; BuildMenuOptions maps each code to one of
    /// these, and the same instances are reused each time the menu is rebuilt.
    /// </summary>
    private readonly SteelENSettingsFormViewModel steelENViewModel;
    private readonly SteelAUSSettingsFormViewModel steelAUSViewModel;
    private readonly SteelCANSettingsFormViewModel steelCANViewModel;
    private readonly SteelCHNSettingsFormViewModel steelCHNViewModel;
    private readonly SteelHKGSettingsFormViewModel steelHKGViewModel;
    private readonly SteelINDSettingsFormViewModel steelINDViewModel;
    private readonly SteelRUSettingsFormViewModel steelRUViewModel;
    private readonly SteelUSSettingsFormViewModel steelUSViewModel;
    /// <summary>
    /// Only its IsEltezaEnabled flag is read here, to decide whether the EN tree gets the Elteza
    /// section.
    /// </summary>
    private readonly IEltezaCodeListsLoader eltezaCodeListsLoader;
    public SteelMenuOptionsService(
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
        IEltezaCodeListsLoader eltezaCodeListsLoader) : base(fileFolderDialogService, dataCopyService, jsonProvider, fileProvider)
    {
        this.steelENViewModel = steelENViewModel;
        this.steelAUSViewModel = steelAUSViewModel;
        this.steelCANViewModel = steelCANViewModel;
        this.steelCHNViewModel = steelCHNViewModel;
        this.steelHKGViewModel = steelHKGViewModel;
        this.steelINDViewModel = steelINDViewModel;
        this.steelRUViewModel = steelRUViewModel;
        this.steelUSViewModel = steelUSViewModel;
        this.eltezaCodeListsLoader = eltezaCodeListsLoader;
    }

    /// <summary>
    /// Builds one code's section list in display order. For example, with ShowItem false and
    /// IsMember false, UsSteel gets identification, the six shared sections, seismicity and the
    /// five connection sections, 13 in all. EuSteel gets no seismicity but gets Elteza when it is
    /// enabled, also 13. A member tree for UsSteel stops after seismicity, at 8.
    /// </summary>
    private ObservableCollection<TreeViewItem> CreateTreeView(Codes code)
    {
        ObservableCollection<TreeViewItem> treeViewItems = new();

        // Identification and seismicity depend on this same check, so when ShowItem returns true
        // neither is added and the tree begins with the materials section.
        if (!ProjectSettingsItems.ShowItem())
        {
            treeViewItems.AddTreeViewItemForConnectionAndMember(ProjectSettingsItems.CategoryProject, ProjectSettingsItems.SectionProjectIdentification);
        }
        treeViewItems
            .AddTreeViewItemForConnectionAndMember(ProjectSettingsItems.CategoryMaterials, ProjectSettingsItems.SectionMaterialDefaults)
            .AddTreeViewItemForConnectionAndMember(ProjectSettingsItems.CategoryCalculation, ProjectSettingsItems.SectionAnalysis)
            .AddTreeViewItemForConnectionAndMember(ProjectSettingsItems.CategoryCalculation, ProjectSettingsItems.SectionChecks)
            .AddTreeViewItemForConnectionAndMember(ProjectSettingsItems.CategoryCalculation, ProjectSettingsItems.SectionModel)
            .AddTreeViewItemForConnectionAndMember(ProjectSettingsItems.CategoryDesign, ProjectSettingsItems.SectionDesignGeneral)
            .AddTreeViewItemForConnectionAndMember(ProjectSettingsItems.CategoryDesign, ProjectSettingsItems.SectionFire);
        if (!ProjectSettingsItems.ShowItem())
        {
            if (HasSeismicDesign(code))
            {
                treeViewItems.AddTreeViewItemForConnectionAndMember(ProjectSettingsItems.CategoryDesign, ProjectSettingsItems.SectionSeismicity);
            }
        }

        // Loads, cost, outputs and Elteza sections belong to connections only and are skipped when
        // IsMember is true.
        if (!IsMember)
        {
            treeViewItems.AddTreeViewItemForConnection(ProjectSettingsItems.CategoryLoads, ProjectSettingsItems.SectionLoadExtremesLimits)
             .AddTreeViewItemForConnection(ProjectSettingsItems.CategoryCost, ProjectSettingsItems.SectionUserPreferences)
             .AddTreeViewItemForConnection(ProjectSettingsItems.CategoryCost, ProjectSettingsItems.SectionCostDefaults)
             .AddTreeViewItemForConnection(ProjectSettingsItems.CategoryOutputs, ProjectSettingsItems.SectionReport)
             .AddTreeViewItemForConnection(ProjectSettingsItems.CategoryOutputs, ProjectSettingsItems.SectionIFCExport);
            // The Elteza section needs both the EN code and an enabled Elteza service; the flag is
            // fixed when the singleton loader is created.
            if(code == Codes.EuSteel && eltezaCodeListsLoader.IsEltezaEnabled)
            {
                treeViewItems.AddTreeViewItemForConnection(ProjectSettingsItems.CategoryElteza, ProjectSettingsItems.SectionEmber);
            }
        }
        return treeViewItems;
    }

    /// <summary>
    /// Checked only inside the ShowItem branch, so a US tree has no seismicity section when
    /// ShowItem returns true.
    /// </summary>
    private static bool HasSeismicDesign(Codes code) => code == Codes.UsSteel;

    /// <summary>
    /// False for connections; SteelMemberMenuOptionsService overrides it to true, and it is read on
    /// every CreateTreeView call.
    /// </summary>
    protected virtual bool IsMember => false;
    /// <summary>
    /// The Select is lazy: CreateTreeView runs for each code only when the spread below enumerates
    /// the query, once per code. Each code gets both applications and no subcodes, and a steel code
    /// outside the eight in the switch would get a null ViewModel.
    /// </summary>
    public override void BuildMenuOptions()
    {
        IEnumerable<CodeMenuWFlagOption> codeMenuOptions = GeneralSettingsMenuOptionsService.GetAllAvailableCodes()
            .Where(code => code.Material == Materials.Steel)
            .Select(code => new CodeMenuWFlagOption()
            {
                Caption = code.Code.GetCaption(),
                Code = code.Code,
                Material = Materials.Steel,
                Applications = new ObservableCollection<string>{ StringApplications.Connection, StringApplications.Member },
                TreeViewItems = CreateTreeView(code.Code),
                Subcodes = [],
                FlagResource = code.FlagResource,
                ViewModel = code.Code switch
                {
                    Codes.UsSteel => steelUSViewModel,
                    Codes.EuSteel => steelENViewModel,
                    Codes.Canada => steelCANViewModel,
                    Codes.Australia => steelAUSViewModel,
                    Codes.Russia => steelRUViewModel,
                    Codes.China => steelCHNViewModel,
                    Codes.India => steelINDViewModel,
                    Codes.HongKong => steelHKGViewModel,
                    _ => null
                }
            });

        // Replaces CodeOptions with a fresh list on every call, so repeated calls rebuild all
        // trees and pick up a changed ShowItem result, while the view model instances stay the
        // same.
        CodeOptions = [.. codeMenuOptions];
    }
}
