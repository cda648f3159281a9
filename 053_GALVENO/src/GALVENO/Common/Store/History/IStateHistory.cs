/*
 * Contract for an undo/redo history of states. Items are added as steps, a cursor marks the actual
 * step, and undo and redo move that cursor through the stored list.
 */
using System.Collections.Generic;

namespace GALVENO.Common.Store.History
{
    public interface IStateHistory<T>
    {
        HistoryStepType LastStep { get; }
        int ActualStep { get; }
        IReadOnlyList<T> HistoricalSteps { get; }
        T PersistentStep { get; }
        int NumberOfHistoricalSteps { get; }
        void Add(T item);
        void ReplaceActualState(T item);
        T GetActualState();
        T Undo();
        T Redo();
        void Reset();
        bool CanUndo();
        bool CanRedo();
        void ResetUndoRedo();
        T GetStepByIndex(int stepInHistory);
    }
}
