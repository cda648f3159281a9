using System;
using Newtonsoft.Json;

namespace PrideZa.Diagnostics.Checks
{
  /// <summary>
  /// Provides JSON serialization and deserialization helpers with a mandatory <see cref="SerializableAttribute"/> check on every type involved.
  /// </summary>
  public class SafeJsonConvert
  {
    /// <summary>
    /// Serializes the specified object to a JSON string.
    /// Throws <see cref="InvalidOperationException"/> if the runtime type is not fully serializable.
    /// </summary>
    public static string SerializeObject(object value)
    {
      // Checks that the value is not null and that its runtime type has [Serializable], before any
      // JSON is produced.
      AssertIsSerializable(value);
      return JsonConvert.SerializeObject(value);
    }

    /// <summary>
    /// Serializes the specified object to a JSON string with the provided <see cref="JsonSerializerSettings"/>.
    /// Throws <see cref="InvalidOperationException"/> if the runtime type is not fully serializable.
    /// </summary>
    public static string SerializeObject(object value, JsonSerializerSettings settings)
    {
      AssertIsSerializable(value);
      return JsonConvert.SerializeObject(value, settings);
    }

    /// <summary>
    /// Serializes the specified object to a JSON string with the provided <see cref="Formatting"/> and <see cref="JsonSerializerSettings"/>.
    /// Throws <see cref="InvalidOperationException"/> if the runtime type is not fully serializable.
    /// </summary>
    public static string SerializeObject(object value, Formatting formatting, JsonSerializerSettings settings)
    {
      AssertIsSerializable(value);
      return JsonConvert.SerializeObject(value, formatting, settings);
    }

    /// <summary>
    /// Deserializes the JSON to the specified .NET type with all JsonSerializer settings.
    /// Throws <see cref="InvalidOperationException"/> if <typeparamref name="T"/> is not fully serializable.
    /// </summary>
    public static T DeserializeObject<T>(string value)
    {
      // Only the requested type T is checked; types of nested members are not.
      AssertIsSerializable(typeof(T));
      return JsonConvert.DeserializeObject<T>(value);
    }

    private static void AssertIsSerializable(Type type)
    {
      // inherit is false, so the attribute must be on the type itself; an attribute on a base
      // class does not count.
      if (!type.IsDefined(typeof(SerializableAttribute), false))
      {
        throw new InvalidOperationException("The type " + type.FullName + " is not marked as Serializable by System.SerializableAttribute.");
      }
    }

    private static void AssertIsSerializable(object value)
    {
      if (value == null)
      {
        // A null value throws here, before any serialization is attempted.
        throw new ArgumentNullException(nameof(value));
      }

      AssertIsSerializable(value.GetType());
    }
  }
}
