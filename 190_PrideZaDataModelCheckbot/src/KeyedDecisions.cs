using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.DataModel.Checkbot;

/// <summary>
/// Shared set/remove/find for a keyed decision list — one per geometric object, the last decision
/// wins. Each decision type supplies its own key predicate; the list mechanics are identical.
/// </summary>
internal static class KeyedDecisions
{
  /// <summary>
  /// Returns the first match in list order; Set keeps at most one entry per key, so after Set that
  /// is the only one.
  /// </summary>
  public static T? Find<T>(IReadOnlyList<T>? decisions, Func<T, bool> matches) where T : struct
  {
    if (decisions == null)
    {
      return null;
    }
    foreach (T decision in decisions)
    {
      if (matches(decision))
      {
        return decision;
      }
    }
    return null;
  }

  public static IReadOnlyList<T> Set<T>(IReadOnlyList<T>? decisions, T decision, Func<T, bool> matches)
    where T : struct
  {
    // Every entry matching the key is dropped before the new decision is added, so earlier
    // duplicates collapse to one and the newest entry sits last.
    List<T> updated = decisions == null ? [] : [.. decisions.Where(d => !matches(d))];
    updated.Add(decision);
    return updated;
  }

  /// <summary>
  /// Always returns a new list, never the input, so callers may keep the old list unchanged; a null
  /// input gives an empty list.
  /// </summary>
  public static IReadOnlyList<T> Remove<T>(IReadOnlyList<T>? decisions, Func<T, bool> matches) where T : struct =>
    decisions is null ? [] : [.. decisions.Where(d => !matches(d))];
}
