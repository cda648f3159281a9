using System.Linq.Expressions;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.PropertyGrid.Builder;
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.ConnectionSharedSettings.UI.Helpers;
using PrideZa.PropertyGrid.Types;
using PrideZa.SharedSettings;
using PrideZa.SharedSettings.UI.Models;
using PrideZa.SteelCommon.Translations.SharedSettings;
using SyneLin.WsLibCssService;

namespace PrideZa.ConnectionSharedSettings.UI.PropertyGridResources;

/// <summary>
/// The settings page of a steel design code: it lays out the categories, sections and groups that
/// every code shares, and each code's grid fills the groups with its settings. A member grid
/// (<see cref="IsMember"/>) gets the member's reduced form.
/// </summary>
public abstract class SteelPropertyGrid<TSteel> : SettingsPropertyGridResource<TSteel>
    where TSteel : PrideZa.ConnectionBasicTypes.SharedSettings.Models.SteelCommon, new()
{
    /// <summary>The design code whose labels and rules the rows use; each code's grid sets it.</summary>
    protected CodeType codeType;

    protected SharedSettingsGroup<TSteel> categoryMaterials_SectionMaterialDefaults_GroupMaterialDefaults;
    protected SharedSettingsSection<TSteel> categoryCalculation_SectionAnalysis;
    protected SharedSettingsGroup<TSteel> categoryCalculation_SectionAnalysis_GroupAnalysis;
    protected SharedSettingsGroup<TSteel> categoryCalculation_SectionAnalysis_GroupCodeFactors;
    protected SharedSettingsGroup<TSteel> categoryCalculation_SectionAnalysis_GroupConcreteBlock;
    protected SharedSettingsGroup<TSteel> categoryCalculation_SectionChecks_GroupChecks;
    protected SharedSettingsGroup<TSteel> categoryDesign_SectionSeismicity_GroupSeismicity;

    protected SteelPropertyGrid(IKeyBuilder keyBuilder)
        : base(keyBuilder)
    {
    }

    /// <summary>True for the grid of a member's settings.</summary>
    protected virtual bool IsMember => false;

    protected override void Setup(Builder<TSteel> builder)
    {
        categoryMaterials_SectionMaterialDefaults_GroupMaterialDefaults = builder
            .AddCategory(ProjectSettingsItems.CategoryMaterials)
            .AddSectionWithSingleGroup(ProjectSettingsItems.SectionMaterialDefaults);
        BuildSteelMaterialDefaults();

        SectionBuilder<TSteel> categoryCalculation = builder.AddCategory(ProjectSettingsItems.CategoryCalculation);
        SharedSettingsSection<TSteel> sectionAnalysis = categoryCalculation_SectionAnalysis = categoryCalculation.AddSection(ProjectSettingsItems.SectionAnalysis);
        categoryCalculation_SectionAnalysis_GroupAnalysis = sectionAnalysis.AddGroup("", Resources.Analysis);
        categoryCalculation_SectionAnalysis_GroupCodeFactors = sectionAnalysis.AddGroup("", Resources.CodeFactors);
        categoryCalculation_SectionAnalysis_GroupConcreteBlock = sectionAnalysis.AddGroup("", Resources.ConcreteBlock);

        if (!IsMember)
        {
            categoryCalculation_SectionChecks_GroupChecks = categoryCalculation.AddSectionWithSingleGroup(ProjectSettingsItems.SectionChecks);
        }

        if (!ProjectSettingsItems.ShowItem())
        {
            categoryDesign_SectionSeismicity_GroupSeismicity = builder
                .AddCategory(ProjectSettingsItems.CategoryDesign)
                .AddSectionWithSingleGroup(ProjectSettingsItems.SectionSeismicity);
        }
    }

    /// <summary>The default steel grades of new items; a code whose grades depend on it adds its rows.</summary>
    protected virtual void BuildSteelMaterialDefaults()
    {
    }

    /// <summary>
    /// Rows meant for the developers only show in developer mode, which this page is not handed:
    /// they stay hidden.
    /// </summary>
    protected bool IsDeveModeActive() => false;

    /// <summary>A row of <paramref name="group"/> for the setting <paramref name="callChain"/>.</summary>
    protected PropertyConfiguration<TSteel, TProperty> AddProperty<TProperty>(SharedSettingsGroup<TSteel> group, Expression<Func<TSteel, TProperty>> callChain)
        => group.AddProperty(callChain);

    /// <summary>A row of <paramref name="group"/> showing what <paramref name="getter"/> makes of the setting <paramref name="callChain"/>.</summary>
    protected PropertyConfiguration<TSteel, TDisplay> AddProperty<TDisplay, TProperty>(SharedSettingsGroup<TSteel> group, Func<TSteel, TDisplay> getter, Expression<Func<TSteel, TProperty>> callChain)
        => group.AddProperty(getter, callChain);

    /// <summary>
    /// Writes the value of the choice picked in a combo box through <paramref name="setter"/>; a
    /// value that is no combo box choice of that kind writes nothing.
    /// </summary>
    protected SetResult SetClassTypeComboBox<TValue>(object value, Action<TValue> setter)
    {
        if (value is ComboboxPropertyValue<object, string> { SelectedOption.Value: TValue selected })
        {
            setter(selected);
        }

        return new SetResult(null);
    }

    /// <summary>As <see cref="SetClassTypeComboBox{TValue}"/>, for a setter that takes the choice as it is.</summary>
    protected SetResult SetClassTypeComboBox(object value, Action<dynamic> setter)
    {
        if (value is ComboboxPropertyValue<object, string> { SelectedOption.Value: { } selected })
        {
            setter(selected);
        }

        return new SetResult(null);
    }
}
