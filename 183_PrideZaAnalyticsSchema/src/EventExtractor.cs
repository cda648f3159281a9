/*
 * Turns event classes into a GA4 schema: for each concrete class assignable to AnalyticsEventBase
 * it derives names through the injected IGaNaming and maps property types to AnalyticsParamType.
 * It collects every validation problem as a message instead of throwing. A class with any problem
 * of its own is left out of Events, though its messages are kept. Duplicate event names and param
 * type conflicts across events are then added as errors. Ordinal sorting keeps the output order
 * stable across runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace PrideZa.Analytics.Schema;

/// <summary>
/// Extracts the GA4 vocabulary from the strongly-typed event model (I029):
/// event classes are top-level public classes inheriting the marker
/// <see cref="AnalyticsEventBase"/>; parameters are properties. GA names follow
/// from the CLR names via the naming convention (no attributes).
/// </summary>
public sealed class EventExtractor : IEventExtractor
{
	private readonly IGaNaming naming;

	public EventExtractor(IGaNaming naming)
	{
		this.naming = naming;
	}

	public ExtractionResult Extract(Assembly assembly)
	{
		// Abstract classes, including AnalyticsEventBase itself, are skipped; sorting by full name
		// fixes the order in which classes are built and their errors are reported.
		var candidates = assembly.GetTypes()
			.Where(t => t.IsClass && !t.IsAbstract && typeof(AnalyticsEventBase).IsAssignableFrom(t))
			.OrderBy(t => t.FullName, StringComparer.Ordinal)
			.ToList();
		return Extract(candidates);
	}

	public ExtractionResult Extract(IReadOnlyList<Type> eventCandidates)
	{
		var builds = eventCandidates.Select(BuildEvent).ToList();
		var events = builds
			.Where(b => b.Event != null)
			.Select(b => b.Event!)
			.OrderBy(e => e.Name, StringComparer.Ordinal)
			.ToList();

		// Runs only over events that built cleanly; both colliding events stay in Events, and only
		// an error is added.
		IEnumerable<string> nameCollisions = events
			.GroupBy(e => e.Name, StringComparer.Ordinal)
			.Where(g => g.Count() > 1)
			.Select(g => $"Event '{g.Key}' is declared more than once: {string.Join(", ", g.Select(e => e.ClrType))}.");

		IReadOnlyList<string> typeConflicts = FindParamTypeConflicts(events);

		return new ExtractionResult(events, builds.SelectMany(b => b.Errors)
			.Concat(nameCollisions)
			.Concat(typeConflicts)
			.ToList());
	}

	// Params that share a GA name across events must agree on their value type.
	private static IReadOnlyList<string> FindParamTypeConflicts(IReadOnlyList<EventModel> events) => events
		.SelectMany(e => e.Params.Select(p => (Event: e, Param: p)))
		.GroupBy(d => d.Param.Name, StringComparer.Ordinal)
		.Where(g => g.Select(d => d.Param.Type).Distinct().Count() > 1)
		.OrderBy(g => g.Key, StringComparer.Ordinal)
		.Select(g => $"Param '{g.Key}' is declared with conflicting types: {string.Join(" vs ", g.Select(d => $"{d.Event.ClrType}.{d.Param.ClrProp} ({d.Param.Type})"))}.")
		.ToList();

	private (EventModel? Event, IReadOnlyList<string> Errors) BuildEvent(Type type)
	{
		// Type.IsPublic is false for nested types, even public nested ones, so any nested event
		// class fails here.
		if (!type.IsPublic)
			return (null, new[] { $"Event class '{type.FullName}' must be a public top-level class." });
		if (type.IsGenericTypeDefinition || type.ContainsGenericParameters)
			return (null, new[] { $"Event class '{type.FullName}' must not be generic." });

		var errors = new List<string>();
		// A name is always returned; an empty error string means it passed.
		var eventName = naming.DeriveEventName(type.Name, out var eventError);
		if (eventError.Length > 0) errors.Add($"Event '{type.FullName}': {eventError}");

		var parameters = new List<EventParam>();
		foreach (var prop in WalkProperties(type))
		{
			var paramName = naming.DeriveParamName(prop.Name, out var paramError);
			if (paramError.Length > 0)
			{
				errors.Add($"Event '{type.FullName}', property '{prop.Name}': {paramError}");
				// Skipping the property rather than stopping lets one run report every bad
				// property of the class.
				continue;
			}
			var typeMapping = MapType(prop.PropertyType);
			if (typeMapping == null)
			{
				errors.Add($"Event '{type.FullName}', property '{prop.Name}': unsupported property type '{prop.PropertyType}' (supported: string, int, long, short, byte, bool, double, float, decimal, and their Nullable<T>).");
				continue;
			}
			parameters.Add(new EventParam(paramName, typeMapping.Value, prop.Name));
		}

		// Properties ElementId and elementId both become element_id, so the class gets an error
		// here.
		errors.AddRange(parameters
			.GroupBy(p => p.Name, StringComparer.Ordinal)
			.Where(g => g.Count() > 1)
			.Select(g => $"Event '{type.FullName}': properties {string.Join(", ", g.Select(p => p.ClrProp))} all snake_case to param '{g.Key}'."));

		// A single error of any kind drops the whole event.
		return errors.Count > 0
			? (null, errors)
			: (new EventModel(eventName, type.FullName!, parameters), errors);
	}

	private static IEnumerable<PropertyInfo> WalkProperties(Type type) => type
		.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
		.Where(p =>
		{
			// Indexers are excluded, and so are properties with no getter or a private or
			// protected one; a getter must be public or internal to count.
			if (p.GetIndexParameters().Length != 0) return false;
			var getter = p.GetGetMethod(nonPublic: true);
			return getter != null && (getter.IsPublic || getter.IsAssembly);
		})
		.OrderBy(p => p.Name, StringComparer.Ordinal);

	private static AnalyticsParamType? MapType(Type propertyType)
	{
		// Nullable<T> is unwrapped, so int? maps like int; bool becomes Int64 and decimal becomes
		// Float64, while enums and other types yield null.
		var t = Nullable.GetUnderlyingType(propertyType) ?? propertyType;
		if (t == typeof(string)) return AnalyticsParamType.String;
		if (t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(byte) || t == typeof(bool))
			return AnalyticsParamType.Int64;
		if (t == typeof(double) || t == typeof(float) || t == typeof(decimal))
			return AnalyticsParamType.Float64;
		return null;
	}
}
