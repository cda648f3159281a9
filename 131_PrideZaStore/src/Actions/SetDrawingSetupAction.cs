/*
 * Action carrying a drawing setup. The Refresh property builds a new action with a null setup each
 * time it is read.
 */
using PrideZa.Store.Presentation;
using Redux;

namespace PrideZa.Store.Actions
{
    public class SetDrawingSetupAction : IAction
    {
        public static SetDrawingSetupAction Refresh => new SetDrawingSetupAction(null);

        public SetDrawingSetupAction(DrawingSetup drawingSetup)
        {
            DrawingSetup = drawingSetup;
        }

        public DrawingSetup DrawingSetup { get; }
    }
}
