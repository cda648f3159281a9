/*
 * Action carrying a results drawing setup, stored exactly as passed to the constructor.
 */
using PrideZa.Store.Presentation;
using Redux;

namespace PrideZa.Store.Actions;

public class SetResultsDrawingSetupAction : IAction
{
    public SetResultsDrawingSetupAction(ResultsDrawingSetup resultsDrawingSetup)
    {
        ResultsDrawingSetup = resultsDrawingSetup;
    }

    public ResultsDrawingSetup ResultsDrawingSetup { get; }
}
