/*
 * A list of actions that is itself an action, built fluently: Empty, First or FirstIf start a new
 * sequence, and each Then or ThenIf appends to that same instance and returns it. The
 * storage-aware overloads search the actions added so far for the most recent ISetStorageAction
 * and pass its storage to a factory. Order therefore matters: a step that resolves storage without
 * a default needs a storage-setting action already in the sequence. Conditions are evaluated when
 * the call is made, and factories run only if their condition is true.
 */
using GALVENO.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;
using Redux;

namespace GALVENO.Common.Store.Actions
{
    public sealed class ActionSequence : List<IAction>, IAction
    {
        /// <summary>
        /// The private constructor means sequences can only be created through the static
        /// factories.
        /// </summary>
        private ActionSequence() { }

        /// <summary>
        /// A new instance is created on each access, so appending to one Empty result never changes
        /// another.
        /// </summary>
        public static ActionSequence Empty => new();

        public static ActionSequence First(IAction action)
        {
            return new ActionSequence()
            {
                action
            };
        }

        public static ActionSequence FirstIf(Func<bool> canAdd, Func<IAction> actionBuilder)
        {
            // actionBuilder is invoked only when canAdd returns true; otherwise an empty sequence
            // is returned.
            return canAdd()
                ? new()
                {
                    actionBuilder(),
                }
                : Empty;
        }

        public ActionSequence Then(IAction action)
        {
            Add(action);
            return this;
        }

        public ActionSequence ThenIf(Func<bool> canAdd, Func<IAction> actionBuilder)
        {
            if (canAdd())
            {
                Add(actionBuilder());
            }

            return this;
        }

        /// <summary>
        /// Storage is resolved from the actions added before this call. The default is used both
        /// when no storage-setting action exists and when that action's Storage is null.
        /// </summary>
        public ActionSequence Then(Func<IContainerStorage, IAction> getAction, IContainerStorage defaultStorage)
        {
            IContainerStorage storage = GetStorageFromPreviousActionsOrDefault();
            IAction actionToAdd = getAction(storage ?? defaultStorage);
            return Then(actionToAdd);
        }

        public ActionSequence Then(Func<IContainerStorage, IAction> getAction)
        {
            // This throws InvalidOperationException if no earlier action sets storage.
            IContainerStorage storage = GetStorageFromPreviousActions();
            IAction actionToAdd = getAction(storage);
            return Then(actionToAdd);
        }

        public ActionSequence ThenIf(Func<bool> canAdd, Func<IContainerStorage, IAction> getAction, IContainerStorage defaultStorage)
        {
            // The storage lookup sits inside the builder lambda, so it only runs when canAdd is
            // true.
            return ThenIf(canAdd, () =>
            {
                IContainerStorage storage = GetStorageFromPreviousActionsOrDefault();
                return getAction(storage ?? defaultStorage);
            });
        }

        public ActionSequence ThenIf(Func<bool> canAdd, Func<IContainerStorage, IAction> getAction)
        {
            // Because the lookup is deferred, a skipped step does not throw even when no
            // storage-setting action precedes it.
            return ThenIf(canAdd, () =>
            {
                IContainerStorage storage = GetStorageFromPreviousActions();
                return getAction(storage);
            });
        }

        /// <summary>
        /// Gets storage from action setting storage
        /// </summary>
        /// <remarks>
        /// NOTE: There must be at least one action before, which sets storage. Othervise <see cref="InvalidOperationException"/> is thrown.
        /// </remarks>
        private IContainerStorage GetStorageFromPreviousActions()
        {
            // The scan runs backwards so the latest storage wins. For example, [SetA, X, SetB]
            // resolves to SetB's storage.
            for (int index = Count - 1; index >= 0; index--)
            {
                if (this[index] is ISetStorageAction action)
                {
                    return action.Storage;
                }
            }

            throw new InvalidOperationException("Could not get storage from previous action setting storage. Check the action sequence, if correct. First action setting storage should not try to resolve storage from previous storages.");
        }

        /// <summary>
        /// The scan matches GetStorageFromPreviousActions but returns null instead of throwing.
        /// </summary>
        private IContainerStorage GetStorageFromPreviousActionsOrDefault()
        {
            for (int index = Count - 1; index >= 0; index--)
            {
                if (this[index] is ISetStorageAction action)
                {
                    return action.Storage;
                }
            }

            return null;
        }

        public override string ToString()
        {
            // Each entry is prefixed by a newline, tab and dash. An empty sequence yields just
            // that prefix.
            return "\r\n\t- " + string.Join("\r\n\t- ", this.Select(a => $@"{a.GetType().Name} - {a}"));
        }
    }
}
