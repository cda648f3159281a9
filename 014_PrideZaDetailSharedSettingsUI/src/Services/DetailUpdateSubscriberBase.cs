using PrideZa.SharedSettings;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings.Subscribers;

namespace PrideZa.DetailSharedSettings.UI.Services
{
    /// <summary>
    /// Base class for all detail settings update subscribers.
    /// To be use as default subscriber for tools that update detail settings but do not clear results on settings changes.
    /// </summary>
    public abstract class DetailUpdateSubscriberBase<TRoot> : SubscriberBase<TRoot>, IDetailUpdateSubscriber where TRoot : IRoot, new()
    {
        /// <summary>
        /// Takes one action for all changes. Unlike the results-clear base, it does not split
        /// calculation changes from optimization changes.
        /// </summary>
        public abstract void Subscribe(Action settingsChangedAction);

        protected DetailUpdateSubscriberBase(ISettings<TRoot> settingsAccessor)
            : base(settingsAccessor)
        {
        }

        /// <summary>
        /// Removes every subscription made through this instance. Call it before discarding the
        /// subscriber.
        /// </summary>
        public virtual void Unsubscribe()
        {
            UnsubscribeAll();
        }
    }
}
