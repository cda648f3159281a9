using GALVENO.ApplicationSettings.FireDesign;
using PrideZa.SettingsUI.Views.HierarchicalItems;

namespace PrideZa.SettingsUI.Views.HierarchicalThree.FireDesign;

/// <summary>
/// The trees of the steel fire design settings: the fire resistance class sets the fire's duration
/// and is shown with the fire curve; the engine's settings here hold no other settings.
/// </summary>
public class SteelFireDesignHierarchicalTreeFactory
{
    private readonly SteelFireDesignSettings settings;

    public SteelFireDesignHierarchicalTreeFactory(SteelFireDesignSettings settings)
    {
        this.settings = settings;
    }

    public IEnumerable<object> GetFireCurveHierarchicalTree() => SettingItem.For(settings, nameof(SteelFireDesignSettings.FireResistanceClass));

    public IEnumerable<object> GetMaterialDegradationHierarchicalTree() => SettingItem.For(settings);

    public IEnumerable<object> GetFireProtectionHierarchicalTree() => SettingItem.For(settings);
}
