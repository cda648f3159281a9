/*
 * Forwards changes in the DetailAUS settings to one callback through a single subscription. The
 * inherited Unsubscribe removes it through UnsubscribeAll.
 */
using PrideZa.DetailSharedSettings.UI.Codes;
using PrideZa.SharedSettings;

namespace PrideZa.DetailSharedSettings.UI.Services
{
    public sealed class DetailAusUpdateSubscriber : DetailUpdateSubscriberBase<DetailAUS>, IDetailUpdateSubscriber
    {
        public DetailAusUpdateSubscriber(ISettings<DetailAUS> detailAusSettingsAccessor)
            : base(detailAusSettingsAccessor)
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
