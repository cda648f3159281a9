/*
 * Forwards changes in the DetailCAN settings to one callback through a single subscription. The
 * inherited Unsubscribe removes it through UnsubscribeAll.
 */
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.SharedSettings;

namespace PrideZa.DetailSharedSettings.UI.Services
{
    public sealed class DetailCanUpdateSubscriber : DetailUpdateSubscriberBase<DetailCAN>, IDetailUpdateSubscriber
    {
        public DetailCanUpdateSubscriber(ISettings<DetailCAN> detailCanSettingsAccessor)
            : base(detailCanSettingsAccessor)
        {
        }

        public override void Subscribe(Action settingsChangedAction)
        {
            // The selector returns the root itself rather than a branch, so the subscription
            // covers the whole tree.
            Subscribe(root => root, settingsChangedAction);
        }
    }
}
