using GALVENO.ApplicationSettings.PreDesign;
using PrideZa.SettingsUI.Services;
using PrideZa.SettingsUI.Views.HierarchicalItems;

namespace PrideZa.SettingsUI.Views.HierarchicalThree;

/// <summary>
/// The trees of the design settings. The engine's design settings here hold only the rounding of
/// new entities, so the bolt assembly, operation and autodesign trees have no items.
/// </summary>
public class PDHierarchicalTreeFactory
{
    private readonly PDSettings settings;
    private readonly PDDataProviderService dataProviderService;

    public PDHierarchicalTreeFactory(PDSettings settings, PDDataProviderService dataProviderService)
    {
        this.settings = settings;
        this.dataProviderService = dataProviderService;
    }

    public IEnumerable<object> GetGeneralHierarchicalTree()
        => SettingItem.For(settings, nameof(PDSettings.PreferredRounding), nameof(PDSettings.PrecisionRoundingPlate),
            nameof(PDSettings.PrecisionRoundingPltThickness), nameof(PDSettings.PrecisionRoundingBoltGrid), nameof(PDSettings.PrecisionRoundingWeld));

    public IEnumerable<object> GetBoltAssembliesOptimizationHierarchicalTree() => SettingItem.For(settings);

    public IEnumerable<object> GetOperationsHierarchicalTree() => SettingItem.For(settings);

    public IEnumerable<object> GetAutodesignHierarchicalTree() => SettingItem.For(settings);
}
