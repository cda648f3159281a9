/*
 * Holds the selector and the selection controller that the selection commands read from their
 * context.
 */
using GALVENO.UI.Common.Commands.Selection;
using GALVENO.UI.Common.Selection;

namespace GALVENO.ServicePresentationManager.Selection
{
    public class SelectionCommandContext : ISelectionCommandContext
    {
        public ISelector Selector { get; set; }

        public ISelectionController Controller { get; set; }
    }
}
