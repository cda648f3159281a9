using System;
using System.Collections.Generic;
using System.Reflection;
using System.Linq;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Google.Protobuf;

namespace Zennefen.Api.Common;

/// <summary>
/// Turns typed protobuf messages into generic Object/ObjectList envelopes and back, resolving types
/// at unpack time through a per-application TypeRegistry.
/// </summary>
public static class Packing
{
    private const string PackageName = "zennefen.api";
    private static readonly Dictionary<string, TypeRegistry> _typeRegistries = new();
    private static readonly object _lock = new();

    /// <summary>
    /// Return TypeRegistry for the underlying application. If not available, create it.
    /// </summary>
    /// <param name="appName">Name of the application.</param>
    /// <returns><see cref="TypeRegistry"/> instance.</returns>
    private static TypeRegistry GetTypeRegistry(string appName)
    {
        // A null name shares the cache entry and package prefix with an empty name.
        if (appName == null)
        {
            appName = string.Empty;
        }

        // The lock covers both lookup and build, so each application's registry is built at most
        // once.
        lock (_lock)
        {
            if (_typeRegistries.TryGetValue(appName, out TypeRegistry? typeRegistry))
            {
                return typeRegistry;
            }

            string fullPackageName  = $"{PackageName}.{appName}";
            List<MessageDescriptor> descriptors = new List<MessageDescriptor>();

            AppDomain.CurrentDomain.GetAssemblies()
                                   .SelectMany(a =>
                                   {
                                       // Assemblies whose types cannot be loaded are skipped
                                       // rather than failing the whole scan.
                                       try { return a.GetTypes(); }
                                       catch { return Array.Empty<System.Type>(); }
                                   })
                                   .Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsInterface)
                                   .ToList()
                                   .ForEach(type =>
                                   {
                                       // Generated messages expose a public static Descriptor;
                                       // types without one are ignored.
                                       PropertyInfo? descriptorProp = type.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static);
                                       if (descriptorProp == null)
                                       {
                                           return;
                                       }

                                       if (descriptorProp.GetValue(null) is MessageDescriptor descriptor)
                                       {
                                           string typeFullName = descriptor.FullName;
                                           // Messages under the base package that belong to
                                           // another application's sub-package are left out, while
                                           // messages outside the base package are always kept.
                                           if (typeFullName.StartsWith(PackageName) && !typeFullName.StartsWith(fullPackageName))
                                           {
                                               return;
                                           };
                                           descriptors.Add(descriptor);
                                       }
                                   });

            TypeRegistry newTypeRegistry = TypeRegistry.FromMessages(descriptors);
            // The cache is never refreshed, so assemblies loaded after the first call for this
            // name are not seen.
            _typeRegistries[appName] = newTypeRegistry;
            return newTypeRegistry;
        }
    }

    /// <summary>
    /// Packs a protobuf message into the <see cref="Object"/> wrapper message.
    /// </summary>
    /// <param name="obj">Protobuf message to pack.</param>
    /// <returns><see cref="Object"/></returns>
    public static Object PackObject(IMessage obj, ModelId? modelId = null)
    {
        Any any = Any.Pack(obj);
        // ModelId is set only when one is given, so the field stays unset otherwise.
        if (modelId != null)
        {
            return new Object() { Object_ = any, ModelId = modelId };
        }
        return new Object() { Object_ = any };
    }

    /// <summary>
    /// Unpacks <see cref="Object"/> wrapper message into the protobuf message.
    /// </summary>
    /// <typeparam name="T">Type of the protobuf message.</typeparam>
    /// <param name="packedObject">Packed Object message to extract from.</param>
    /// <returns>Strong typed protobuf message.</returns>
    public static T UnpackObject<T>(Object packedObject) where T : IMessage<T>, new()
    {
        // Unpack fails if the envelope holds a different message type than T.
        return packedObject.Object_.Unpack<T>();
    }

    /// <summary>
    /// Packs the collection of protobuf messages into the <see cref="ObjectList"/> wrapper message. 
    /// </summary>
    /// <param name="objectList">Collection of protobuf messages to pack.</param>
    /// <returns><see cref="ObjectList"/> instance.</returns>
    public static ObjectList PackObjectList(IEnumerable<IMessage> objectList, ModelId? modelId = null)
    {
        ObjectList result = new ObjectList();
        // Every wrapper gets the same modelId.
        result.Objects.AddRange(objectList.Select(o => PackObject(o, modelId)));
        return result;
    }

    /// <summary>
    /// Unpacks <see cref="ObjectList"/> wrapper message to the collection of protobuf messages.
    /// </summary>
    /// <param name="packedObjectList">Iternal ObjectList instance.</param>
    /// <param name="appName">Name of the application.</param>
    /// <returns>Collection of protobuf item.</returns>
    public static IEnumerable<IMessage> UnpackObjectList(ObjectList packedObjectList, string appName)
    {
        List<IMessage> result = [];
        TypeRegistry typeRegistry = GetTypeRegistry(appName);
        foreach (Object wrapper in packedObjectList.Objects)
        {
            Any any = wrapper.Object_;
            // A type URL such as "type.googleapis.com/pkg.Msg" yields the full name "pkg.Msg" from
            // its last segment.
            string typeName = any.TypeUrl.Split('/').LastOrDefault() ?? string.Empty;
            if (string.IsNullOrEmpty(typeName))
            {
                // Entries without a type name are dropped silently, so the result can be shorter
                // than the input.
                continue;
            }
            Google.Protobuf.Reflection.MessageDescriptor descriptor = typeRegistry.Find(typeName);
            if (descriptor == null)
            {
                // Types that are not in this application's registry are dropped silently as well.
                continue;
            }
            IMessage message = descriptor.Parser.ParseFrom(any.Value);
            if (message != null)
            {
                result.Add(message);
            }
        }
        return result;
    }
}
