/*
 * Collects extreme items in insertion order and lets callers enumerate them; duplicate and null
 * items are stored as given.
 */
using System.Collections;
using System.Collections.Generic;

namespace GALVENO.Results.ResultEvaluation
{
    public class ExtremeSelectionList : IExtremeSelectionList
    {
        private List<IExtremeItem> extremes;

        public ExtremeSelectionList()
        {
            extremes = new List<IExtremeItem>();
        }

        public bool Add(IExtremeItem item)
        {
            try
            {
                extremes.Add(item);
            }
            catch (System.NotSupportedException)
            {
                // Add reports false only when the list throws NotSupportedException; otherwise the
                // item is stored and true is returned.
                return false;
            }
            return true;
        }

        public IEnumerator<IExtremeItem> GetEnumerator()
        {
            return extremes.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
