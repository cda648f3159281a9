/*
 * Keeps an undo/redo history as a list plus a 1-based cursor, ActualStep. The current state sits
 * at index ActualStep - 1, and 0 means the list is empty. Adding discards redo steps past the
 * cursor, drops the oldest half once the list is at capacity, then appends; undo and redo only
 * move the cursor. The first item added after Reset is kept as PersistentStep.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using static System.Linq.Enumerable;

namespace GALVENO.Common.Store.History
{
    public class StateHistory<T> : IStateHistory<T> where T : class
    {
        private const int DefaultNumberOfMaximumSteps = 20;
        private readonly int numberOfMaximumSteps;
        private List<T> listOfSteps;
        public T PersistentStep { get; private set; }
        public int ActualStep { get; private set; }
        public HistoryStepType LastStep { get; private set; }
        public IReadOnlyList<T> HistoricalSteps => listOfSteps;
        /// <summary>
        /// This is the cursor, not the list count, so redo steps ahead of the cursor are not
        /// counted.
        /// </summary>
        public int NumberOfHistoricalSteps => ActualStep;

        public StateHistory(int numberOfMaximumSteps = DefaultNumberOfMaximumSteps)
        {
            this.numberOfMaximumSteps = numberOfMaximumSteps;
            Reset();
        }

        public void Add(T item)
        {
            // The list is empty only after Reset, so PersistentStep holds the first item added
            // since then.
            if (listOfSteps.Count == 0)
            {
                PersistentStep = item;
            }

            // For example, with 5 steps and the cursor at 3, indices 3 and 4 are removed, and the
            // new item becomes the 4th step.
            if (listOfSteps.Count > ActualStep)
            {
                listOfSteps.RemoveRange(ActualStep, listOfSteps.Count - ActualStep);
                ActualStep = listOfSteps.Count;
            }

            // For example, with a maximum of 20 and a full list, the first 10 are removed, and the
            // append leaves 11 steps with the cursor at 11.
            if (listOfSteps.Count == numberOfMaximumSteps)
            {
                listOfSteps.RemoveRange(0, numberOfMaximumSteps / 2);
            }

            listOfSteps.Add(item);
            ActualStep = listOfSteps.Count;
            LastStep = HistoryStepType.Add;
        }

        public void ReplaceActualState(T item)
        {
            if (listOfSteps.Count == 0)
            {
                return;
            }

            // This replaces the step at the cursor, which is not the last item when redo steps
            // exist.
            listOfSteps[ActualStep - 1] = item;
        }

        public void Reset()
        {
            listOfSteps = new List<T>(numberOfMaximumSteps);
            PersistentStep = null;
            ActualStep = 0;
            LastStep = HistoryStepType.None;
        }

        public void ResetUndoRedo()
        {
            if (listOfSteps.Count == 0)
            {
                return;
            }

            // Only the first step and the last list item are kept, and the cursor is placed at 2,
            // leaving one possible undo.
            var undoableSteps = new List<T>(numberOfMaximumSteps)
            {
                listOfSteps[0]
            };

            if (listOfSteps.Count == 1)
            {
                ActualStep = 1;
            }
            else
            {
                undoableSteps.Add(listOfSteps.Last());
                ActualStep = 2;
            }

            listOfSteps = undoableSteps;
            // With LastStep set to None, Undo returns the actual state without moving until the
            // next Add.
            LastStep = HistoryStepType.None;
        }

        public T GetActualState()
        {
            var result = default(T);
            if (listOfSteps.Any())
            {
                result = listOfSteps[ActualStep - 1];
            }

            return result;
        }

        public T Undo()
        {
            // An empty history returns default(T).
            if (listOfSteps.Count < 1 || LastStep == HistoryStepType.None)
            {
                return GetActualState();
            }
            else if (ActualStep < 2)
            {
                // At the first step the cursor stays put and the first state is returned.
                return listOfSteps.First();
            }
            else
            {
                ActualStep--;    // undo
                return GetActualState();
            }
        }

        public T Redo()
        {
            // At the newest step the cursor stays put.
            if (ActualStep >= listOfSteps.Count)
            {
                return GetActualState();
            }
            else
            {
                ActualStep++;    // redo
                return GetActualState();
            }
        }

        /// <summary>
        /// Undo is possible only while the cursor is past the first step.
        /// </summary>
        public bool CanUndo() => (ActualStep > 1);

        public bool CanRedo() => (listOfSteps.Count > 1) && (ActualStep < listOfSteps.Count);

        /// <summary>
        /// The index is 0-based, unlike ActualStep; an out-of-range value throws
        /// ArgumentOutOfRangeException from the list indexer.
        /// </summary>
        public T GetStepByIndex(int stepInHistory) => listOfSteps[stepInHistory];
    }
}
