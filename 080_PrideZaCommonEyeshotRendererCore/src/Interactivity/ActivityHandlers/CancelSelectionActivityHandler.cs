/*
 * Clears the scene selection when Escape is pressed and no interaction activity is running, by
 * passing an empty collection to the owner's selection call.
 */
namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity.ActivityHandlers
{
    /// <summary>
    /// Activity handler responsible for clearing the selection on escape key press.
    /// </summary>
    public sealed class CancelSelectionActivityHandler : ActivityHandlerBase
    {
        private readonly IUserInteractionsManager _owner;

        public CancelSelectionActivityHandler(IUserInteractionsManager owner)
        {
            _owner = owner;
        }

        public override void OnKeyDown(KeyDownEventArgs e)
        {
            base.OnKeyDown(e);

            // The NoActivity check leaves Escape to whichever activity is currently running.
            if (_owner.CurrentActivity == InteractionActivity.NoActivity && e.Key == Key.Escape)
            {
                _owner.SelectEntities([]);
            }
        }
    }
}
