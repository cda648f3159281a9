using System;
using System.Linq;

namespace PrideZa.ConnectionBasicTypes
{
	/// <summary>
	/// Copying of check results.
	/// </summary>
	public static class BaseCheckResDataExtensions
	{
		/// <summary>
		/// Copies every public readable property of the source that the target has under the same name
		/// and a compatible type, and can write.
		/// </summary>
		public static void CopyAllCommonPropertiesTo(this IBaseCheckResData source, IBaseCheckResData target)
		{
			var targetProperties = target.GetType().GetProperties().Where(p => p.CanWrite && p.GetIndexParameters().Length == 0).ToDictionary(p => p.Name);
			foreach (var property in source.GetType().GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0))
			{
				if (targetProperties.TryGetValue(property.Name, out var targetProperty)
					&& targetProperty.PropertyType.IsAssignableFrom(property.PropertyType))
				{
					targetProperty.SetValue(target, property.GetValue(source));
				}
			}
		}
	}

	/// <summary>
	/// A key asked of a dictionary of the check data that it does not hold.
	/// </summary>
	public class DictionaryKeyNotFoundException : Exception
	{
		public DictionaryKeyNotFoundException(string key, string dictionaryName, string validKeys)
			: base($"Key '{key}' not found in '{dictionaryName}'. Valid keys: {validKeys}.")
		{
			Key = key;
			DictionaryName = dictionaryName;
			ValidKeys = validKeys;
		}

		public string Key { get; }

		public string DictionaryName { get; }

		public string ValidKeys { get; }
	}
}
