using GALVENO.ApplicationSettings.Solver;
using PrideZa.SettingsUI.Views.HierarchicalItems;

namespace PrideZa.SettingsUI.Views.HierarchicalThree;

/// <summary>
/// The trees of the solver settings; the engine's solver settings here hold no settings of their own.
/// </summary>
public class SolverHierarchicalTreeFactory
{
    private readonly SolverSettings settings;

    public SolverHierarchicalTreeFactory(SolverSettings settings)
    {
        this.settings = settings;
    }

    public IEnumerable<object> GetGmnaHierarchicalTree() => SettingItem.For(settings);

    public IEnumerable<object> GetThermAnalysisHierarchicalTree() => SettingItem.For(settings);
}
