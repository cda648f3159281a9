using GALVENO.ApplicationSettings;
using PrideZa.IoC;
using PrideZa.SettingsStore.Actions;
using PrideZa.SettingsStore.BasicTypes;
using PrideZa.SettingsUI.Services.Actions;

namespace PrideZa.SettingsUI.Views.HierarchicalItems;

/// <summary>
/// One setting of a tree: it shows the value of the settings it was built from, and an edit is
/// dispatched to the store of that settings kind (through the dispatcher registered under its tag).
/// </summary>
public class SettingItem : IHierarchicalItem
{
    private readonly ISettings settings;

    public SettingItem(ISettings settings, string propertyName)
    {
        this.settings = settings;
        Title = propertyName;
    }

    public string Title { get; }

    public object Value
    {
        get { return settings.GetType().GetProperty(Title).GetValue(settings); }
        set
        {
            IdeaContainerManager.Container.Resolve<IActionDispatcher>(settings.SettingsType.ToString())
                .Dispatch(new SetSettingValueAction(settings.SettingsType, Title, value));
        }
    }

    /// <summary>
    /// The items of the named settings.
    /// </summary>
    public static IEnumerable<object> For(ISettings settings, params string[] propertyNames)
        => propertyNames.Select(name => new SettingItem(settings, name));
}
