/*
 * Lists the settings templates for the store's settings type and code type, and keeps the user's
 * choice. Applying the chosen template dispatches its settings to the store. Each read of
 * Templates asks the repository again, so the list is never cached.
 */
using PrideZa.IoC;
using PrideZa.Mvvm.Command;
using PrideZa.NotificationBase.Vm;
using PrideZa.SettingsStore;
using PrideZa.SettingsStore.Actions;
using PrideZa.SettingsStore.BasicTypes;
using PrideZa.SettingsStore.States;
using PrideZa.SettingsUI.ViewModels.ViewModelBase;
using System.Windows.Input;

namespace PrideZa.SettingsUI.Views.HierarchicalItems;

/// <summary>
/// The templates entry of a settings section: the templates of the store's kind and code, from the
/// repository the settings dialog registers; applying one puts its settings into the store.
/// </summary>
public class TemplateSelectorViewModel : BindableBase, IHierarchicalItem
{
    /// <summary>
    /// Supplies SettingsType and CodeType for every repository call, and receives the dispatched
    /// action.
    /// </summary>
    private readonly ISettingsStore<ISettingsState> store;
    /// <summary>
    /// Starts as the template name passed in, which may be null.
    /// </summary>
    private string selectedTemplate;

    public TemplateSelectorViewModel(string title, ReduxSettingsViewModelBase settingsViewModel, ISettingsStore<ISettingsState> store, string templateName)
    {
        Title = title;
        this.store = store;
        selectedTemplate = templateName;
        // The command can run only while a template is selected.
        ApplyTemplateCommand = new DelegateCommand(ApplyTemplate, () => SelectedTemplate is not null);
    }

    public string Title { get; }

    /// <summary>
    /// If no repository is registered, TryResolve yields null and the list is empty rather than an
    /// error.
    /// </summary>
    public IReadOnlyList<string> Templates
        => IdeaContainerManager.Container.TryResolve<ISettingsTemplateRepository>()?.GetSettingsTemplates(store.SettingsType, store.CodeType).Select(t => t.Name).ToList() ?? [];

    public string SelectedTemplate
    {
        get { return selectedTemplate; }
        set { SetProperty(ref selectedTemplate, value); }
    }

    public ICommand ApplyTemplateCommand { get; }

    private void ApplyTemplate()
    {
        var settings = IdeaContainerManager.Container.Resolve<ISettingsTemplateRepository>().GetSettingsFromTemplate(store.SettingsType, store.CodeType, SelectedTemplate);
        // When the repository gives no settings for the name, nothing is dispatched and the store
        // is unchanged.
        if (settings is not null)
        {
            store.Dispatch(new ApplySettingsTemplateAction(settings, SelectedTemplate));
        }
    }
}
