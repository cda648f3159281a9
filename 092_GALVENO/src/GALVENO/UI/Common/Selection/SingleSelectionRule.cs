using GALVENO.DataModel;
using System.Linq;

namespace GALVENO.UI.Common.Selection
{
    /// <summary>
    /// Selection rule completed as soon as any item is selected
    /// </summary>
    public class SingleSelectionRule : ISelectionCompleteRule
    {
        /// <summary>
        /// Decide whether complete rule conditions are met
        /// </summary>
        /// <param name="selector"></param>
        /// <returns>True when all items under the specific rule are completely selected</returns>
        public bool IsSelectionComplete(ISelector selector)
        {
            // An empty selection keeps the selection running, and the first item ends it.
            return selector.SelectedItems.Any();
        }
    }
}
