using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using PrideZa.Tools;

namespace PrideZa.Store.States
{
    /// <summary>
    /// This is for better performance, tracking the selected items changes for Redux undo functionality.
    /// </summary>
    public class ChangeLogger : List<ObjectDiff>
    {
        /// <summary>
        /// Runs the evaluation eagerly and records the diff only if it has at least one difference,
        /// so no-op changes add no entry.
        /// </summary>
        public void EvaluateChange(Func<ObjectDiff> eval)
        {
            var objectDiff = eval();
            if (objectDiff.Differencies.Any())
            {
                Add(objectDiff);
            }
        }
    }
    /// <summary>
    /// There is still UsedAction in PluginState, this demands removal of operable receiver
    /// </summary>
    public class UsedAction
    {
        /// <summary>
        /// Has no initializer; Name is null until it is set.
        /// </summary>
        public TypeOfAction TypeOfAction { get; internal set; }

        public List<string> Name { get; internal set; }
    }
}
