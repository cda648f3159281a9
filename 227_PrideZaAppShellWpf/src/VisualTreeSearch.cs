using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace PrideZa.AppShell.Wpf
{
    /// <summary>
    /// Typed search helpers for the WPF visual tree. Centralizing these avoids re-implementing
    /// the same recursive traversal in every view.
    /// </summary>
    public static class VisualTreeSearch
    {
        /// <summary>
        /// Walks up the visual parent chain and returns the first ancestor of
        /// <paramref name="from"/> (or <paramref name="from"/> itself) that is a <typeparamref name="T"/>.
        /// </summary>
        public static T? FindAncestor<T>(DependencyObject from) where T : DependencyObject
        {
            // The walk starts at from itself, so a from that is already a T is returned unchanged.
            for (DependencyObject? current = from; current != null; current = VisualTreeHelper.GetParent(current))
            {
                if (current is T match)
                {
                    return match;
                }
            }

            // Reached when the chain ends at a root with no T on the way.
            return null;
        }

        /// <summary>
        /// Depth-first search for the first descendant of <paramref name="root"/> that is a
        /// <typeparamref name="T"/> and (if provided) satisfies <paramref name="predicate"/>.
        /// </summary>
        public static T? FindDescendant<T>(DependencyObject root, Predicate<T>? predicate = null) where T : DependencyObject
        {
            // The enumeration is lazy, so returning on the first match stops the traversal there.
            foreach (var child in EnumerateDescendants<T>(root))
            {
                if (predicate == null || predicate(child))
                {
                    return child;
                }
            }

            return null;
        }

        /// <summary>
        /// Enumerates every descendant of <paramref name="root"/> that is a <typeparamref name="T"/>,
        /// in depth-first order, without allocating intermediate collections. The caller decides
        /// when to stop iterating (and therefore when traversal stops).
        /// </summary>
        public static IEnumerable<T> EnumerateDescendants<T>(DependencyObject root) where T : DependencyObject
        {
            // Depth-first pre-order: each child is yielded before its own descendants, and
            // siblings follow in child index order.
            var childCount = VisualTreeHelper.GetChildrenCount(root);
            for (int i = 0; i < childCount; i++)
            {
                var child = VisualTreeHelper.GetChild(root, i);
                if (child is T match)
                {
                    yield return match;
                }

                // Recursion continues below every child, matching or not, so a T nested inside
                // another T is also yielded. Nested iterators make deep trees cost more per item.
                foreach (var grandchild in EnumerateDescendants<T>(child))
                {
                    yield return grandchild;
                }
            }
        }
    }
}
