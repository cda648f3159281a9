namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity.ActivityHandlers
{
    /// <summary>
    /// Activity handler responsible for making the confirmation of custom interaction actions (as move, plane cut change etc.). The custom interaction step is finished with:
    /// * right mouse click or enter key press as confirmation
    /// * escape key press as cancellation
    /// </summary>
    public sealed class ConfirmActivityHandler : ActivityHandlerBase
    {
        private readonly IUserInteractionsManager _owner;

        public ConfirmActivityHandler(IUserInteractionsManager owner)
        {
            _owner = owner;
        }

        public override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);

            // A right click confirms only while a custom activity is active; otherwise it is left
            // for the context menu handler.
            if (_owner.CustomActivityActive && e.Button == MouseButton.Right)
            {
                _owner.FinishCustomActivity(CustomActivityResult.Confirm);
            }
        }

        /// <summary>
        /// Acts on key up so the key-down Escape handling of other handlers runs first.
        /// </summary>
        public override void OnKeyUp(KeyUpEventArgs e)
        {
            base.OnKeyUp(e);

            if (_owner.CustomActivityActive)
            {
                if (e.Key == Key.Enter)
                {
                    _owner.FinishCustomActivity(CustomActivityResult.Confirm);
                }
                else if (e.Key == Key.Escape)
                {
                    _owner.FinishCustomActivity(CustomActivityResult.Cancel);
                }
            }
        }
    }
}
