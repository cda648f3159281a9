/*
 * Actions for the non-conformity issue list: add issues, clear the list, or replace it.
 * Single-issue constructors wrap the issue in a one-element array. Enumerable constructors store
 * the given sequence reference as is, so a lazy sequence is enumerated only when something reads
 * NonConformities.
 */
using GALVENO.Services.NonConformity;
using System.Collections.Generic;
using System.Collections.Immutable;

namespace GALVENO.Common.Store.Actions
{
    public abstract class NonConformityAction : Redux.IAction
    {
        /// <summary>
        /// Returning an empty string makes logged text for these actions show only the type name.
        /// </summary>
        public override string ToString()
        {
            return string.Empty;
        }
    }

    public class AddNonConformityAction : NonConformityAction
    {
        public AddNonConformityAction(INonConformityIssue nc)
        {
            NonConformities = new[]
            {
                nc,
            };
        }

        public AddNonConformityAction(IEnumerable<INonConformityIssue> nc)
        {
            NonConformities = nc;
        }

        internal IEnumerable<INonConformityIssue> NonConformities { get; }
    }

    public sealed class ClearNonConformityAction : NonConformityAction
    {

    }

    public sealed class ReplaceNonConformityAction : NonConformityAction
    {
        public ReplaceNonConformityAction(INonConformityIssue nc)
        {
            NonConformities = new[]
            {
                nc,
            };
        }

        public ReplaceNonConformityAction(IEnumerable<INonConformityIssue> nc)
        {
            NonConformities = nc;
        }

        internal IEnumerable<INonConformityIssue> NonConformities { get; }
    }
}
