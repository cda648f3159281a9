/*
 * Records converted objects per source, keyed by the source's runtime type and its public string
 * Name property, and hands back JSON round-tripped copies of them. BeginEdit snapshots the records
 * so that CancelEdit can restore them, while CommitEditAsync only drops the snapshot. Applied
 * geometric ids are kept in a separate map that the snapshot does not cover.
 */
namespace PrideZa.DataModel.Converters.Geometric.CustomConversion
{
	using System;
	using System.Collections.Concurrent;
	using System.Reflection;
	using System.Text.Json;

	public class ModelCustomConversionService : IModelCustomConversionService
	{
		private readonly ConcurrentDictionary<(Type Type, string Name), object> _records = new();

		private readonly ConcurrentDictionary<Type, PropertyInfo?> _nameProperties = new();

		public void Store(object source, object converted)
		{
			ArgumentNullException.ThrowIfNull(source);
			ArgumentNullException.ThrowIfNull(converted);

			(Type type, string name) = GetKey(source);
			// The indexer overwrites, so storing a second source with the same type and Name
			// replaces the earlier conversion.
			_records[(type, name)] = converted;
		}

		public bool TryGet(object source, out object? converted)
		{
			ArgumentNullException.ThrowIfNull(source);

			(Type type, string name) = GetKey(source);

			return TryGet(type, name, out converted);
		}

		public bool TryGet(Type sourceType, string name, out object? converted)
		{
			ArgumentNullException.ThrowIfNull(sourceType);
			ArgumentNullException.ThrowIfNull(name);

			if (_records.TryGetValue((sourceType, name), out var stored))
			{
				var storedType = stored.GetType();
				// Serializing and then deserializing as the stored object's runtime type gives the
				// caller a new instance, so changes to it do not reach the stored record.
				var json = JsonSerializer.Serialize(stored, storedType);
				converted = JsonSerializer.Deserialize(json, storedType);
				return true;
			}

			converted = null;
			return false;
		}

		private readonly ConcurrentDictionary<(Type Type, string Name), IReadOnlyCollection<Guid>> _appliedIds = new();

		// The records as they stood when the current edit began; null outside an edit.
		private Dictionary<(Type Type, string Name), object>? _editSnapshot;

		/// <summary>
		/// Copies the current keys and value references. Calling BeginEdit again before a commit or
		/// cancel replaces the earlier snapshot.
		/// </summary>
		public void BeginEdit() => _editSnapshot = new Dictionary<(Type Type, string Name), object>(_records);

		public Task CommitEditAsync()
		{
			_editSnapshot = null;
			return Task.CompletedTask;
		}

		public void CancelEdit()
		{
			// Without a preceding BeginEdit there is nothing to restore, so the call does nothing.
			if (_editSnapshot == null)
			{
				return;
			}

			_records.Clear();
			foreach (var pair in _editSnapshot)
			{
				_records[pair.Key] = pair.Value;
			}

			_editSnapshot = null;
		}

		public Task StoreAppliedIdsAsync(IReadOnlyCollection<CustomConversionAppliedIds> applications)
		{
			ArgumentNullException.ThrowIfNull(applications);
			foreach (CustomConversionAppliedIds application in applications)
			{
				_appliedIds[GetKey(application.Source)] = application.AppliedGeometricIds;
			}

			return Task.CompletedTask;
		}

		public IReadOnlyCollection<Guid> GetAppliedIds(object source)
		{
			ArgumentNullException.ThrowIfNull(source);
			return _appliedIds.TryGetValue(GetKey(source), out var ids) ? ids : Array.Empty<Guid>();
		}

		private (Type Type, string Name) GetKey(object source)
		{
			var type = source.GetType();

			// The lookup result is cached per type, including null for types with no Name
			// property, so the reflection lookup runs once per type.
			var nameProp = _nameProperties.GetOrAdd(type, static t => t.GetProperty("Name", BindingFlags.Public | BindingFlags.Instance));
			if (nameProp == null)
			{
				throw new InvalidOperationException($"Type '{type.FullName}' has no public instance 'Name' property required to form the conversion key.");
			}

			var name = nameProp.GetValue(source) as string;
			if (name == null)
			{
				throw new InvalidOperationException($"'Name' property on '{type.FullName}' is null or not a string.");
			}

			return (type, name);
		}
	}
}
