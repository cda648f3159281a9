/*
 * Declares the messages that drive the grid store: setting or refreshing the edited objects, a
 * row's value changing as one value or as an array of values, a group's collapsed flag, a named
 * signal, and a row's validation result.
 */
using PrideZa.PropertyGrid.DataAccess;
using PrideZa.PropertyGrid.Common;

namespace PrideZa.PropertyGrid.Core;

internal sealed record SetObjectsAction(IReadOnlyList<object> Objects, RefreshMode RefreshMode);

internal sealed record RefreshAction(RefreshMode RefreshMode);

internal sealed record PropertyValueChangedAction(Property Property, object? Value);

internal sealed record PropertyValuesChangedAction(Property Property, object?[] Values);

internal sealed record GroupCollapsedChangedAction(Group Group, bool IsCollapsed);

internal sealed record SignalRaisedAction(string Signal);

internal sealed record PropertyValidatedAction(Property Property, ValidationResult Validation);
