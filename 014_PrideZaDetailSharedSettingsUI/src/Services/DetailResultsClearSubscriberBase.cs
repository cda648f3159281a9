using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Subscribers;

namespace PrideZa.DetailSharedSettings.UI.Services;

/// <summary>
/// Base class for all detail settings result clear subscribers.
/// To be used as default subscriber for tools that only clear detail (check and optimization) results.
/// </summary>
public abstract class DetailResultsClearSubscriberBase<TRoot> : SubscriberBase<TRoot>, IDetailResultsClearSubscriber where TRoot : IRoot, new()
{
    /// <summary>
    /// Derived classes register calculation sections and optimization sections with separate
    /// actions, so callers can clear each kind of result on its own.
    /// </summary>
    public abstract void Subscribe(Action calculationSettingsChangedAction, Action optimizationSettingsChangedAction);

    protected DetailResultsClearSubscriberBase(ISettings<TRoot> settingsAccessor)
        : base(settingsAccessor)
    {
    }

    /// <summary>
    /// Removes every registration made through the base class, including all section subscriptions
    /// made by overrides of Subscribe.
    /// </summary>
    public virtual void Unsubscribe()
    {
        UnsubscribeAll();
    }
}
