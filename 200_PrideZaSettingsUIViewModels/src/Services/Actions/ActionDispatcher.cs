using PrideZa.SettingsStore;
using PrideZa.SettingsStore.States;
using Redux;

namespace PrideZa.SettingsUI.Services.Actions;

/// <summary>
/// Hands the actions of a settings section's items to that section's store; one is registered per
/// store under the store state's settings tag.
/// </summary>
public interface IActionDispatcher
{
    void Dispatch(IAction action);
}

public class ActionDispatcher : IActionDispatcher
{
    private readonly ISettingsStore<ISettingsState> store;

    public ActionDispatcher(ISettingsStore<ISettingsState> store)
    {
        this.store = store;
    }

    public void Dispatch(IAction action) => store.Dispatch(action);
}
