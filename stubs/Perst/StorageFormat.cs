// Stand-in for the Perst object database (not served): the file format of this stand-in. A commit
// writes the whole object graph under the root to the storage's file, every instance field of every
// object (a [NonSerialized] field is skipped and a delegate is kept as null), shared and circular
// references kept; the storage itself is written as a mark and is the opening storage when read.
// Dictionaries are written as their entries, since their buckets hang on the process's hash codes.
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Perst
{
    internal static class StorageFormat
    {
        private const string Magic = "PerstStandIn1";
        private const byte Null = 0, Reference = 1, Value = 2, Object = 3, StorageMark = 4;
        private const BindingFlags InstanceFields = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        public static void Write(Stream stream, object root)
        {
            using var writer = new BinaryWriter(stream, System.Text.Encoding.UTF8, leaveOpen: true);
            writer.Write(Magic);
            new GraphWriter(writer).WriteValue(root);
        }

        /// <summary>Reads the root; every persistent object read is handed to <paramref name="loaded"/>.</summary>
        public static object Read(Stream stream, Storage storage, List<Persistent> loaded)
        {
            using var reader = new BinaryReader(stream, System.Text.Encoding.UTF8, leaveOpen: true);
            if (reader.ReadString() != Magic)
            {
                throw new StorageError("The file is not a database of this storage");
            }

            return new GraphReader(reader, storage, loaded).ReadValue();
        }

        private static bool IsValue(Type type)
            => type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(Guid)
               || type == typeof(DateTime) || type == typeof(TimeSpan);

        /// <summary>The Dictionary&lt;,&gt; a type is or derives from, or null.</summary>
        private static Type? DictionaryBase(Type type)
        {
            for (Type? t = type; t != null; t = t.BaseType)
            {
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(Dictionary<,>))
                {
                    return t;
                }
            }

            return null;
        }

        /// <summary>The fields stored for a type: those of its classes below <paramref name="stop"/>.</summary>
        private static IEnumerable<FieldInfo> Fields(Type type, Type? stop)
        {
            for (Type? t = type; t != null && t != typeof(object) && t != stop; t = t.BaseType)
            {
                foreach (FieldInfo field in t.GetFields(InstanceFields).Where(f => !f.IsNotSerialized).OrderBy(f => f.Name, StringComparer.Ordinal))
                {
                    yield return field;
                }
            }
        }

        private sealed class GraphWriter(BinaryWriter writer)
        {
            private readonly Dictionary<object, int> objects = new Dictionary<object, int>(ReferenceEqualityComparer.Instance);
            private readonly Dictionary<Type, int> types = new Dictionary<Type, int>();

            public void WriteValue(object? value)
            {
                if (value == null || value is Delegate)
                {
                    writer.Write(Null);
                    return;
                }

                if (value is Storage)
                {
                    writer.Write(StorageMark);
                    return;
                }

                Type type = value.GetType();
                if (IsValue(type))
                {
                    writer.Write(Value);
                    this.WriteType(type);
                    WritePlain(value, type.IsEnum ? Enum.GetUnderlyingType(type) : type);
                    return;
                }

                if (this.objects.TryGetValue(value, out int id))
                {
                    writer.Write(Reference);
                    writer.Write(id);
                    return;
                }

                this.objects.Add(value, this.objects.Count);
                writer.Write(Object);
                this.WriteType(type);
                if (value is Array array)
                {
                    if (array.Rank != 1)
                    {
                        throw new StorageError($"Arrays of rank {array.Rank} are not stored");
                    }

                    writer.Write(array.Length);
                    foreach (object? item in array)
                    {
                        this.WriteValue(item);
                    }

                    return;
                }

                Type? dictionary = DictionaryBase(type);
                foreach (FieldInfo field in Fields(type, dictionary))
                {
                    this.WriteValue(field.GetValue(value));
                }

                if (dictionary != null)
                {
                    var entries = (IDictionary)value;
                    writer.Write(entries.Count);
                    foreach (DictionaryEntry entry in entries)
                    {
                        this.WriteValue(entry.Key);
                        this.WriteValue(entry.Value);
                    }
                }
            }

            private void WriteType(Type type)
            {
                if (this.types.TryGetValue(type, out int id))
                {
                    writer.Write(id);
                    return;
                }

                this.types.Add(type, this.types.Count);
                writer.Write(-1);
                writer.Write(type.AssemblyQualifiedName!);
            }

            private void WritePlain(object value, Type type)
            {
                switch (value)
                {
                    case Guid g: writer.Write(g.ToByteArray()); return;
                    case DateTime d: writer.Write(d.ToBinary()); return;
                    case TimeSpan s: writer.Write(s.Ticks); return;
                }

                switch (Type.GetTypeCode(type))
                {
                    case TypeCode.Boolean: writer.Write(Convert.ToBoolean(value)); break;
                    case TypeCode.Char: writer.Write(Convert.ToChar(value)); break;
                    case TypeCode.String: writer.Write((string)value); break;
                    case TypeCode.Single: writer.Write(Convert.ToSingle(value)); break;
                    case TypeCode.Double: writer.Write(Convert.ToDouble(value)); break;
                    case TypeCode.Decimal: writer.Write(Convert.ToDecimal(value)); break;
                    case TypeCode.UInt64: writer.Write(Convert.ToUInt64(value)); break;
                    case TypeCode.SByte or TypeCode.Byte or TypeCode.Int16 or TypeCode.UInt16 or TypeCode.Int32 or TypeCode.UInt32 or TypeCode.Int64:
                        writer.Write(Convert.ToInt64(value)); break;
                    default: throw new StorageError($"Values of {type} are not stored");
                }
            }
        }

        private sealed class GraphReader(BinaryReader reader, Storage storage, List<Persistent> loaded)
        {
            private readonly List<object> objects = new List<object>();
            private readonly List<Type> types = new List<Type>();

            public object? ReadValue()
            {
                switch (reader.ReadByte())
                {
                    case Null:
                        return null;
                    case StorageMark:
                        return storage;
                    case Reference:
                        return this.objects[reader.ReadInt32()];
                    case Value:
                        Type valueType = this.ReadType();
                        return this.ReadPlain(valueType);
                    case Object:
                        return this.ReadObject(this.ReadType());
                    default:
                        throw new StorageError("The database file is damaged");
                }
            }

            private object ReadObject(Type type)
            {
                if (type.IsArray)
                {
                    var array = Array.CreateInstance(type.GetElementType()!, reader.ReadInt32());
                    this.objects.Add(array);
                    for (int i = 0; i < array.Length; i++)
                    {
                        array.SetValue(this.ReadValue(), i);
                    }

                    return array;
                }

                object value = RuntimeHelpers.GetUninitializedObject(type);
                this.objects.Add(value);
                Type? dictionary = DictionaryBase(type);
                dictionary?.GetConstructor(Type.EmptyTypes)!.Invoke(value, null);
                foreach (FieldInfo field in Fields(type, dictionary))
                {
                    field.SetValue(value, this.ReadValue());
                }

                if (dictionary != null)
                {
                    var entries = (IDictionary)value;
                    for (int count = reader.ReadInt32(); count > 0; count--)
                    {
                        object key = this.ReadValue()!;
                        entries.Add(key, this.ReadValue());
                    }
                }

                if (value is Persistent persistent)
                {
                    loaded.Add(persistent);
                }

                return value;
            }

            private Type ReadType()
            {
                int id = reader.ReadInt32();
                if (id >= 0)
                {
                    return this.types[id];
                }

                string name = reader.ReadString();
                Type type = Type.GetType(name) ?? throw new StorageError($"The type {name} of a stored object is not found");
                this.types.Add(type);
                return type;
            }

            private object ReadPlain(Type type)
            {
                if (type == typeof(Guid)) return new Guid(reader.ReadBytes(16));
                if (type == typeof(DateTime)) return DateTime.FromBinary(reader.ReadInt64());
                if (type == typeof(TimeSpan)) return new TimeSpan(reader.ReadInt64());
                Type plain = type.IsEnum ? Enum.GetUnderlyingType(type) : type;
                object value = Type.GetTypeCode(plain) switch
                {
                    TypeCode.Boolean => reader.ReadBoolean(),
                    TypeCode.Char => reader.ReadChar(),
                    TypeCode.String => reader.ReadString(),
                    TypeCode.Single => reader.ReadSingle(),
                    TypeCode.Double => reader.ReadDouble(),
                    TypeCode.Decimal => reader.ReadDecimal(),
                    TypeCode.UInt64 => reader.ReadUInt64(),
                    _ => Convert.ChangeType(reader.ReadInt64(), plain),
                };
                return type.IsEnum ? Enum.ToObject(type, value) : value;
            }
        }
    }
}
