/*
 * String keys that name check-setup values, each starting with the prefix "CheckSetup.".
 */
namespace PrideZa.Connections.PresentationLogic.Helpers
{
    public static class CheckSetupKeys
    {
        /// <summary>
        /// Its suffix matches DrawingSetupKeys.ActualIdLoadCase, so only the prefix keeps the two
        /// keys apart.
        /// </summary>
        public const string ActualIdLoadCase = "CheckSetup.ActualIdLoadCase";

        public const string ActualItemBucklingTable = "CheckSetup.ActualItemBucklingTable";

        public const string ActualItemTable = "CheckSetup.ActualItemTable";

        public const string ActualStiffness = "CheckSetup.ActualStiffness";

        public const string CurrentExtremCaseItemData = "CheckSetup.CurrentExtremCaseItemData";

        public const string SelectedTable = "CheckSetup.SelectedTable";
    }
}
