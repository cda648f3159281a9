/*
 * Kinds of operation a state history can record as its last step.
 */
namespace GALVENO.Common.Store.History
{
    public enum HistoryStepType
    {
        None,
        Add,
        Undo,
        Redo
    }
}
