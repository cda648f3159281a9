namespace PrideZa.Connections.PresentationLogic.Helpers
{
    /// <summary>
    /// Saves the wizard's choices and restores them when the wizard opens again.
    /// </summary>
    public interface IWizardStateManager : IWizardStateSave, IWizardStateRestore
    {
    }
}
