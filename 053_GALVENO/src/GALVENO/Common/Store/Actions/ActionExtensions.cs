/*
 * Formats an action for logging as its runtime type name, a colon and its ToString text.
 */
namespace GALVENO.Common.Store.Actions
{
    public static class ActionExtensions
    {
        public static string GetMessage4Logger(this Redux.IAction action)
        {
            return string.Format("{0}: {1}", action?.GetType().Name, action);
        }
    }
}
