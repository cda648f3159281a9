/*
 * Writes class-typed scalars as a JSON object that starts with a $type member holding the runtime
 * type's assembly-qualified name, followed by the value's own members, and reads such objects back
 * as that type. NeedsDiscriminator decides which declared types take part. Both directions hand
 * the actual work to JsonSerializer using cached inner options. In those options the concrete type
 * is handled by the default serializer, while other polymorphic types still go through the
 * converter. Read buffers the value with JsonDocument so it can look for the discriminator before
 * choosing a target type.
 */
using System.Collections.Concurrent;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace PrideZa.DataModel;

/// <summary>Registered on scalar entity-content serialize/bind points (e.g. <c>EntitySnapshot</c>'s <c>ScalarOptions</c>) so a scalar whose type is an abstract class, interface or non-sealed class stamps the concrete type as a <c>$type</c> discriminator on write and binds to it on read. The inner options built by <see cref="InnerOptionsFor"/> drop every polymorphic factory and add one that excludes the concrete type being re-serialized, so nested polymorphic members still discriminate while re-entering the converter on the same type cannot recurse forever.</summary>
internal sealed class PolymorphicValueConverterFactory : JsonConverterFactory
{
   /// <summary>
   /// This name must match between Write and Read; stored JSON depends on it.
   /// </summary>
   internal const string TypeDiscriminator = "$type";
   /// <summary>
   /// Shared across all instances and threads, keyed by concrete type.
   /// </summary>
   private static readonly ConcurrentDictionary<Type, JsonSerializerOptions> _innerOptions = new();

   public static bool NeedsDiscriminator(Type type)
   {
      // string and object are excluded outright, even though both are non-sealed or reference
      // types.
      if (type == typeof(string) || type == typeof(object))
      {
         return false;
      }

      // Value types never take part.
      if (!type.IsClass && !type.IsInterface)
      {
         return false;
      }

      // A collection type keeps the default collection serialization
      // (it does not open a value discriminator).
      if (typeof(System.Collections.IEnumerable).IsAssignableFrom(type))
      {
         return false;
      }

      // Abstract, interface, and non-sealed concrete types all stamp the concrete type; a sealed
      // concrete type needs no discriminator of its own.
      return type.IsAbstract || type.IsInterface || !type.IsSealed;
   }

   public override bool CanConvert(Type typeToConvert) => NeedsDiscriminator(typeToConvert);

   /// <summary>
   /// A closed PolymorphicValueConverter is created per declared type; it carries no state.
   /// </summary>
   public override JsonConverter CreateConverter(Type typeToConvert, JsonSerializerOptions options)
   {
      var converterType = typeof(PolymorphicValueConverter<>).MakeGenericType(typeToConvert);
      return (JsonConverter)Activator.CreateInstance(converterType)!;
   }

   private static JsonSerializerOptions InnerOptionsFor(Type concreteType, JsonSerializerOptions outer)
   {
      // Inner options drop every polymorphic factory and add one that excludes the concrete type, so
      // re-serializing it does not re-enter this converter; memoized per concrete type.
      return _innerOptions.GetOrAdd(concreteType, ct =>
      {
         // The copy starts with the outer converters, which are filtered next.
         var inner = new JsonSerializerOptions(outer);
         // Walks backwards so RemoveAt does not shift entries that have not been checked yet.
         for (var i = inner.Converters.Count - 1; i >= 0; i--)
         {
            if (inner.Converters[i] is PolymorphicValueConverterFactory or ExcludingFactory)
            {
               inner.Converters.RemoveAt(i);
            }
         }

         inner.Converters.Add(new ExcludingFactory(ct));
         return inner;
      });
   }

   private sealed class PolymorphicValueConverter<T> : JsonConverter<T> where T : class
   {
      public override T? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
      {
         // A JSON null maps to a null reference without reading further.
         if (reader.TokenType == JsonTokenType.Null)
         {
            return null;
         }

         // Buffering the whole value lets the discriminator be found wherever it sits among the
         // object's members.
         using var doc = JsonDocument.ParseValue(ref reader);
         var root = doc.RootElement;
         var concreteType = typeToConvert;
         // Without a discriminator, or with a null one, the declared type itself becomes the
         // target.
         if (root.TryGetProperty(TypeDiscriminator, out var discriminatorElement))
         {
            var typeName = discriminatorElement.GetString();
            if (typeName is not null)
            {
               // If the discriminator type cannot be resolved, fail loudly rather than restoring
               // a wrong-shaped object: throwOnError.
               concreteType = Type.GetType(typeName, throwOnError: true)!;
               // Guards against a discriminator naming a type that does not fit the declared
               // property.
               if (!typeToConvert.IsAssignableFrom(concreteType))
               {
                  throw new JsonException($"Discriminator type '{concreteType.FullName}' is not assignable to '{typeToConvert.FullName}'.");
               }
            }
         }

         // Inner options exclude concreteType, so this call uses the default handling for it
         // instead of landing back in this method.
         return (T?)JsonSerializer.Deserialize(root, concreteType, InnerOptionsFor(concreteType, options));
      }

      public override void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options)
      {
         var concreteType = value.GetType();
         // Example: a property declared IShape holds a Circle. The outer converter for IShape
         // serializes through options where Circle is excluded, while an IShape member inside
         // Circle still gets its own discriminator.
         var element = JsonSerializer.SerializeToElement(value, concreteType, InnerOptionsFor(concreteType, options));
         writer.WriteStartObject();
         // The assembly-qualified name is the form Read passes to Type.GetType.
         writer.WriteString(TypeDiscriminator, concreteType.AssemblyQualifiedName);
         // Only an object payload has members to merge; they are copied after the discriminator
         // into the same JSON object.
         if (element.ValueKind is JsonValueKind.Object)
         {
            foreach (var property in element.EnumerateObject())
            {
               property.WriteTo(writer);
            }
         }

         writer.WriteEndObject();
      }
   }

   private sealed class ExcludingFactory : JsonConverterFactory
   {
      private readonly Type _excluded;

      public ExcludingFactory(Type excluded) => _excluded = excluded;

      /// <summary>
      /// The excluded concrete type falls through to the default serializer; every other qualifying
      /// type is still handled polymorphically.
      /// </summary>
      public override bool CanConvert(Type typeToConvert)
         => typeToConvert != _excluded && NeedsDiscriminator(typeToConvert);

      public override JsonConverter CreateConverter(Type typeToConvert, JsonSerializerOptions options)
      {
         var converterType = typeof(PolymorphicValueConverter<>).MakeGenericType(typeToConvert);
         return (JsonConverter)Activator.CreateInstance(converterType)!;
      }
   }
}
