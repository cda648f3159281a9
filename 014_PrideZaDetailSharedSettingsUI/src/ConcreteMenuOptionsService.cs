/*
 * Builds the concrete-material entries of the settings menu for the Detail application. It takes
 * the available concrete design codes, pairs each one with one of five injected form view models,
 * and gives each code a tree of settings pages. Every tree starts with shared solver pages, some
 * of which are added only when the advanced module is available. These are followed by pages
 * grouped under the standards that belong to that code. CodeOptions stays unfilled until
 * BuildMenuOptions runs, and every rebuild reuses the same view model instances.
 */
using System.Collections.ObjectModel;
using GALVENO.Common.Tools;
using GALVENO.UI.Common.Dialogs;
using PrideZa.DetailSharedSettings.UI.Properties;
using PrideZa.DetailSharedSettings.UI.ViewModels;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Providers;
using PrideZa.SharedSettings.Services;
using PrideZa.SharedSettings.UI.Extensions;
using PrideZa.SharedSettings.UI.Models;
using PrideZa.SharedSettings.UI.Services;
using TranslationResources = PrideZa.Translation.Resources;
// The part's own namespace PrideZa.DetailSharedSettings.UI.Codes hides the enum's bare name here.
using DesignCodes = PrideZa.SharedSettings.Models.Codes;

namespace PrideZa.DetailSharedSettings.UI;

public class ConcreteMenuOptionsService : BaseMenuOptionsService
{
	/// <summary>
	/// Each of the five view-model fields is held for the life of the service and handed out by
	/// BuildMenuOptions, with one concrete code mapped to each.
	/// </summary>
	private readonly DetailAUSSettingsFormViewModel detailAUSViewModel;

	private readonly DetailACISettingsFormViewModel detailACIViewModel;

	private readonly DetailENSettingsFormViewModel detailENViewModel;

	private readonly DetailAASHTOSettingsFormViewModel detailAASHTOViewModel;

	private readonly DetailCANSettingsFormViewModel detailCanViewModel;

	/// <summary>
	/// The dialog, copy, JSON and file services go to the base class, and the view models are only
	/// stored here, so no menu exists until BuildMenuOptions is called.
	/// </summary>
	public ConcreteMenuOptionsService(DetailAUSSettingsFormViewModel detailAUSViewModel, DetailACISettingsFormViewModel detailACIViewModel, DetailENSettingsFormViewModel detailENViewModel, DetailAASHTOSettingsFormViewModel detailAASHTOViewModel, DetailCANSettingsFormViewModel detailCanViewModel, IFileFolderDialogService fileFolderDialogService, IDataCopyService dataCopyService, JsonProvider jsonProvider, FileProvider fileProvider)
		: base(fileFolderDialogService, dataCopyService, jsonProvider, fileProvider)
	{
		this.detailAUSViewModel = detailAUSViewModel;
		this.detailACIViewModel = detailACIViewModel;
		this.detailENViewModel = detailENViewModel;
		this.detailAASHTOViewModel = detailAASHTOViewModel;
		this.detailCanViewModel = detailCanViewModel;
	}

	/// <summary>
	/// Builds the page tree for one code. Each AddTreeViewItemForDetail call takes a group caption
	/// and a page caption, and pages are added call by call in the order written. For example,
	/// EuConcrete without the advanced module gives AnalysisParamGroup, BondSetting, Topology and
	/// MeshSetting, then the anchor-check and EN pages. With the module, ReinforcementRatio follows
	/// BondSetting and five material and coefficient pages follow MeshSetting.
	/// </summary>
	private static ObservableCollection<TreeViewItem> CreateTreeItems(DesignCodes countryCode)
	{
		// The module check is read once per call, so both advanced-only blocks below agree with
		// each other.
		bool isAdvancedModuleAvailable = DetailAppModules.IsAdvancedModuleAvailable();
		// The analysis parameter page comes first and is present for every code.
		ObservableCollection<TreeViewItem> result = new ObservableCollection<TreeViewItem>().AddTreeViewItemForDetail(TranslationResources.ProjectSettings_GroupSection_Solver, Resources.AnalysisParamGroup);
		// With the advanced module, every code gets the bond and reinforcement ratio pages;
		// without it, only EuConcrete keeps the bond page.
		if (isAdvancedModuleAvailable)
		{
			result.AddTreeViewItemForDetail(TranslationResources.ProjectSettings_GroupSection_Solver, Resources.Setup_BondSetting).AddTreeViewItemForDetail(TranslationResources.ProjectSettings_GroupSection_Solver, Resources.Setup_ReinforcementRatio);
		}
		else if (countryCode == DesignCodes.EuConcrete)
		{
			result.AddTreeViewItemForDetail(TranslationResources.ProjectSettings_GroupSection_Solver, Resources.Setup_BondSetting);
		}
		// Topology and mesh pages are added in every case, placed after any bond pages.
		result.AddTreeViewItemForDetail(TranslationResources.ProjectSettings_GroupSection_Solver, Resources.Setup_Topology).AddTreeViewItemForDetail(TranslationResources.ProjectSettings_GroupSection_Solver, Resources.Setup_MeshSetting);
		if (isAdvancedModuleAvailable)
		{
			// The material model, cross-section, reinforcement and end-type coefficient pages
			// appear only with the advanced module.
			result.AddTreeViewItemForDetail(TranslationResources.ProjectSettings_GroupSection_Solver, Resources.ConcreteMaterialModel).AddTreeViewItemForDetail(TranslationResources.ProjectSettings_GroupSection_Solver, Resources.CssProperties).AddTreeViewItemForDetail(TranslationResources.ProjectSettings_GroupSection_Solver, Resources.ReinforcementProperties).AddTreeViewItemForDetail(TranslationResources.ProjectSettings_GroupSection_Solver, Resources.LongReinfEndTypeCoeff)
				.AddTreeViewItemForDetail(TranslationResources.ProjectSettings_GroupSection_Solver, Resources.StirrupEndTypeCoeff);
		}
		// Each branch adds the code-specific pages, grouped under that code's standards, and a
		// code matching none of the five branches ends with only the solver pages. The Eu and Aus
		// branches open with design code selection under AnchorCheck. AashtoConcrete also carries
		// ACI_318_19 chapter 17.
		if (countryCode == DesignCodes.EuConcrete)
		{
			result.AddTreeViewItemForDetail(Resources.AnchorCheck, Resources.DesignCodeSelection).AddTreeViewItemForDetail(TranslationResources.EN_1992_1_1_Ed2_2015, Resources.Setup_MaterialFactorsEN).AddTreeViewItemForDetail(TranslationResources.EN_1992_1_1_Ed2_2015, Resources.Setup_MaterialFactorsEN_Part2)
				.AddTreeViewItemForDetail(TranslationResources.EN_1992_1_1_Ed2_2015, Resources.Setup_StressLimitation)
				.AddTreeViewItemForDetail(TranslationResources.EN_1992_1_1_Ed2_2015, Resources.Setup_StressLimitation_Part2)
				.AddTreeViewItemForDetail(TranslationResources.EN_1992_1_1_Ed2_2015, Resources.Setup_DetailingRulesEN)
				.AddTreeViewItemForDetail(TranslationResources.EN_1992_4_2018, Resources.Chapter4)
				.AddTreeViewItemForDetail(TranslationResources.EN_1992_4_2018, Resources.Chapter7)
				.AddTreeViewItemForDetail(TranslationResources.EN_1993_1_8_2005, Resources.Chapter2)
				.AddTreeViewItemForDetail(TranslationResources.EN_1993_1_8_2005, Resources.Chapter3)
				.AddTreeViewItemForDetail(TranslationResources.EN_1994_1_1_2004, Resources.Chapter2);
		}
		else if (countryCode == DesignCodes.UsConcrete)
		{
			result.AddTreeViewItemForDetail(TranslationResources.ACI_318_19, Resources.Chapter17).AddTreeViewItemForDetail(TranslationResources.ACI_318_19, Resources.Setup_MaterialFactorsACI).AddTreeViewItemForDetail(TranslationResources.ACI_318_19, Resources.Setup_MaterialFactors2ACI)
				.AddTreeViewItemForDetail(TranslationResources.ACI_318_19, Resources.Setup_CheckStressACI)
				.AddTreeViewItemForDetail(TranslationResources.ACI_318_19, Resources.Setup_DetailingRulesACI)
				.AddTreeViewItemForDetail(TranslationResources.AISC_360_22, Resources.ChapterD)
				.AddTreeViewItemForDetail(TranslationResources.AISC_360_22, Resources.ChapterE)
				.AddTreeViewItemForDetail(TranslationResources.AISC_360_22, Resources.ChapterF)
				.AddTreeViewItemForDetail(TranslationResources.AISC_360_22, Resources.ChapterG);
		}
		else if (countryCode == DesignCodes.AusConcrete)
		{
			result.AddTreeViewItemForDetail(Resources.AnchorCheck, Resources.DesignCodeSelection).AddTreeViewItemForDetail(TranslationResources.AS_3600_2018, Resources.Setup_AUS_Section2).AddTreeViewItemForDetail(TranslationResources.AS_3600_2018, Resources.Setup_AUS_Section3)
				.AddTreeViewItemForDetail(TranslationResources.AS_3600_2018, Resources.Setup_AUS_Section8)
				.AddTreeViewItemForDetail(TranslationResources.AS_3600_2018, Resources.Setup_AUS_Section17)
				.AddTreeViewItemForDetail(TranslationResources.AS_5216_2018, Resources.Section6)
				.AddTreeViewItemForDetail(TranslationResources.AS_4100_2020, Resources.Section_4100_3);
		}
		else if (countryCode == DesignCodes.AashtoConcrete)
		{
			result.AddTreeViewItemForDetail(TranslationResources.AASHTO_LRFD_2024, Resources.Article5_5).AddTreeViewItemForDetail(TranslationResources.AASHTO_LRFD_2024, Resources.Article5_6).AddTreeViewItemForDetail(TranslationResources.AASHTO_LRFD_2024, Resources.Article5_9)
				.AddTreeViewItemForDetail(TranslationResources.AASHTO_LRFD_2024, Resources.Article5_10)
				.AddTreeViewItemForDetail(TranslationResources.AASHTO_LRFD_2024, Resources.Article6_5)
				.AddTreeViewItemForDetail(TranslationResources.ACI_318_19, Resources.Chapter17);
		}
		else if (countryCode == DesignCodes.CanConcrete)
		{
			result.AddTreeViewItemForDetail(TranslationResources.CSA_A23_3_2024, Resources.Clause8).AddTreeViewItemForDetail(TranslationResources.CSA_A23_3_2024, Resources.Clause10).AddTreeViewItemForDetail(TranslationResources.CSA_A23_3_2024, Resources.Clause18)
				.AddTreeViewItemForDetail(TranslationResources.CSA_A23_3_2024, Resources.AnnexA)
				.AddTreeViewItemForDetail(TranslationResources.CSA_A23_3_2024, Resources.AnnexD)
				.AddTreeViewItemForDetail(TranslationResources.CSA_S16_2024, Resources.Clause13)
				.AddTreeViewItemForDetail(TranslationResources.CSA_S16_2024, Resources.Clause25);
		}
		return result;
	}

	/// <summary>
	/// Rebuilds CodeOptions from scratch. The query and the Select are lazy, so CreateTreeItems and
	/// the module check run only when the collection at the end enumerates them, once per code.
	/// </summary>
	public override void BuildMenuOptions()
	{
		// Only codes whose Material is Concrete are kept, and each kept code's flag and material
		// are copied from its template.
		IEnumerable<CodeMenuWFlagOption> codes = from x in GeneralSettingsMenuOptionsService.GetAllAvailableCodes()
			where x.Material == Materials.Concrete
			select x;
		// Each code gets a new option, and a code outside the five handled ones gets a null
		// ViewModel. Applications holds only the Detail entry, and Subcodes starts empty.
		IEnumerable<CodeMenuWFlagOption> options = codes.Select((CodeMenuWFlagOption template) => new CodeMenuWFlagOption
		{
			Code = template.Code,
			Caption = CodesExtensions.GetCaption(template.Code),
			ViewModel = template.Code switch
			{
				DesignCodes.EuConcrete => detailENViewModel, 
				DesignCodes.UsConcrete => detailACIViewModel, 
				DesignCodes.AusConcrete => detailAUSViewModel, 
				DesignCodes.AashtoConcrete => detailAASHTOViewModel, 
				DesignCodes.CanConcrete => detailCanViewModel, 
				_ => null, 
			}, 
			FlagResource = template.FlagResource, 
			TreeViewItems = CreateTreeItems(template.Code), 
			Material = template.Material, 
			Applications = new ObservableCollection<string> { StringApplications.Detail }, 
			Subcodes = new ObservableCollection<BaseSubcodeOption>()
		});
		// Enumeration happens here: the options are materialized and replace whatever CodeOptions
		// held before.
		base.CodeOptions = new ObservableCollection<BaseCodeMenuOption>(options);
	}
}
