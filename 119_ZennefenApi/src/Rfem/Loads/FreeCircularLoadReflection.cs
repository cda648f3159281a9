/*
 * Builds and exposes the protobuf file descriptor for the free circular load message, so the
 * protobuf runtime can reflect over it. The static constructor decodes an embedded base64
 * descriptor and registers it with the referenced-object descriptor it depends on. It also binds
 * the generated FreeCircularLoad class, its parser and its three nested enums to that descriptor.
 * The result is stored once in a private static field and only read afterwards through the
 * Descriptor property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loads {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/loads/free_circular_load.proto</summary>
  public static class FreeCircularLoadReflection {

    #region Descriptor
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never reassigned, so every caller
    /// shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Any outside access first runs the static constructor, which the runtime guarantees, so
    /// callers always see the fully built descriptor rather than null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs at most once per application domain. If any step throws, the type fails to initialize
    /// and every later access to Descriptor rethrows a TypeInitializationException.
    /// </summary>
    static FreeCircularLoadReflection() {
      // The string pieces are concatenated back into one base64 text before decoding, so splitting
      // or reordering them changes the bytes. Malformed base64 makes Convert.FromBase64String
      // throw a FormatException inside the static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5kbHViYWwvYXBpL3JmZW0vbG9hZHMvZnJlZV9jaXJjdWxhcl9sb2FkLnBy",
            "b3RvEhVkbHViYWwuYXBpLnJmZW0ubG9hZHMaJ2RsdWJhbC9hcGkvcmZlbS9y",
            "ZWZlcmVuY2VkX29iamVjdC5wcm90byKsEQoQRnJlZUNpcmN1bGFyTG9hZBIP",
            "CgJubxgBIAEoBUgAiAEBEiEKCHN1cmZhY2VzGAIgAygFQg/C8xgLCB0SB1N1",
            "cmZhY2USKQoJbG9hZF9jYXNlGAMgASgFQhHC8xgNCKoBEghMb2FkQ2FzZUgB",
            "iAEBEjgKEWNvb3JkaW5hdGVfc3lzdGVtGAQgASgFQhjC8xgUCFsSEENvb3Jk",
            "aW5hdGVTeXN0ZW1IAogBARJUCg9sb2FkX3Byb2plY3Rpb24YBSABKA4yNi5k",
            "bHViYWwuYXBpLnJmZW0ubG9hZHMuRnJlZUNpcmN1bGFyTG9hZC5Mb2FkUHJv",
            "amVjdGlvbkgDiAEBElIKDmxvYWRfZGlyZWN0aW9uGAYgASgOMjUuZGx1YmFs",
            "LmFwaS5yZmVtLmxvYWRzLkZyZWVDaXJjdWxhckxvYWQuTG9hZERpcmVjdGlv",
            "bkgEiAEBEiQKF2xvYWRfYWN0aW5nX3JlZ2lvbl9mcm9tGAcgASgBSAWIAQES",
            "IgoVbG9hZF9hY3RpbmdfcmVnaW9uX3RvGAggASgBSAaIAQESFAoHY29tbWVu",
            "dBgJIAEoCUgHiAEBEhkKDGlzX2dlbmVyYXRlZBgKIAEoCEgIiAEBEiMKFmdl",
            "bmVyYXRpbmdfb2JqZWN0X2luZm8YCyABKAlICYgBARJYChFsb2FkX2Rpc3Ry",
            "aWJ1dGlvbhgMIAEoDjI4LmRsdWJhbC5hcGkucmZlbS5sb2Fkcy5GcmVlQ2ly",
            "Y3VsYXJMb2FkLkxvYWREaXN0cmlidXRpb25ICogBARIeChFtYWduaXR1ZGVf",
            "dW5pZm9ybRgNIAEoAUgLiAEBEh0KEG1hZ25pdHVkZV9jZW50ZXIYDiABKAFI",
            "DIgBARIdChBtYWduaXR1ZGVfcmFkaXVzGA8gASgBSA2IAQESJwoabG9hZF9s",
            "b2NhdGlvbl9jb29yZGluYXRlXzEYECABKAFIDogBARInChpsb2FkX2xvY2F0",
            "aW9uX2Nvb3JkaW5hdGVfMhgRIAEoAUgPiAEBEiEKFGxvYWRfbG9jYXRpb25f",
            "cmFkaXVzGBIgASgBSBCIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQYEyAB",
            "KAlIEYgBARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgUIAEoCUgS",
            "iAEBImoKDkxvYWRQcm9qZWN0aW9uEhwKGExPQURfUFJPSkVDVElPTl9YWV9P",
            "Ul9VVhAAEhwKGExPQURfUFJPSkVDVElPTl9YWl9PUl9VVxACEhwKGExPQURf",
            "UFJPSkVDVElPTl9ZWl9PUl9WVxABItkFCg1Mb2FkRGlyZWN0aW9uEhoKFkxP",
            "QURfRElSRUNUSU9OX0xPQ0FMX1gQABI+CjpMT0FEX0RJUkVDVElPTl9HTE9C",
            "QUxfWF9PUl9VU0VSX0RFRklORURfVV9QUk9KRUNURURfTEVOR1RIEA4SOQo1",
            "TE9BRF9ESVJFQ1RJT05fR0xPQkFMX1hfT1JfVVNFUl9ERUZJTkVEX1VfVFJV",
            "RV9MRU5HVEgQCxIsCihMT0FEX0RJUkVDVElPTl9HTE9CQUxfWF9QUk9KRUNU",
            "RURfTEVOR1RIEAgSJwojTE9BRF9ESVJFQ1RJT05fR0xPQkFMX1hfVFJVRV9M",
            "RU5HVEgQBRI+CjpMT0FEX0RJUkVDVElPTl9HTE9CQUxfWV9PUl9VU0VSX0RF",
            "RklORURfVl9QUk9KRUNURURfTEVOR1RIEA8SOQo1TE9BRF9ESVJFQ1RJT05f",
            "R0xPQkFMX1lfT1JfVVNFUl9ERUZJTkVEX1ZfVFJVRV9MRU5HVEgQDBIsCihM",
            "T0FEX0RJUkVDVElPTl9HTE9CQUxfWV9QUk9KRUNURURfTEVOR1RIEAkSJwoj",
            "TE9BRF9ESVJFQ1RJT05fR0xPQkFMX1lfVFJVRV9MRU5HVEgQBhI+CjpMT0FE",
            "X0RJUkVDVElPTl9HTE9CQUxfWl9PUl9VU0VSX0RFRklORURfV19QUk9KRUNU",
            "RURfTEVOR1RIEBASOQo1TE9BRF9ESVJFQ1RJT05fR0xPQkFMX1pfT1JfVVNF",
            "Ul9ERUZJTkVEX1dfVFJVRV9MRU5HVEgQDRIsCihMT0FEX0RJUkVDVElPTl9H",
            "TE9CQUxfWl9QUk9KRUNURURfTEVOR1RIEAoSJwojTE9BRF9ESVJFQ1RJT05f",
            "R0xPQkFMX1pfVFJVRV9MRU5HVEgQBxIaChZMT0FEX0RJUkVDVElPTl9MT0NB",
            "TF9ZEAESGgoWTE9BRF9ESVJFQ1RJT05fTE9DQUxfWhACIk8KEExvYWREaXN0",
            "cmlidXRpb24SHQoZTE9BRF9ESVNUUklCVVRJT05fVU5JRk9STRAAEhwKGExP",
            "QURfRElTVFJJQlVUSU9OX0xJTkVBUhABQgUKA19ub0IMCgpfbG9hZF9jYXNl",
            "QhQKEl9jb29yZGluYXRlX3N5c3RlbUISChBfbG9hZF9wcm9qZWN0aW9uQhEK",
            "D19sb2FkX2RpcmVjdGlvbkIaChhfbG9hZF9hY3RpbmdfcmVnaW9uX2Zyb21C",
            "GAoWX2xvYWRfYWN0aW5nX3JlZ2lvbl90b0IKCghfY29tbWVudEIPCg1faXNf",
            "Z2VuZXJhdGVkQhkKF19nZW5lcmF0aW5nX29iamVjdF9pbmZvQhQKEl9sb2Fk",
            "X2Rpc3RyaWJ1dGlvbkIUChJfbWFnbml0dWRlX3VuaWZvcm1CEwoRX21hZ25p",
            "dHVkZV9jZW50ZXJCEwoRX21hZ25pdHVkZV9yYWRpdXNCHQobX2xvYWRfbG9j",
            "YXRpb25fY29vcmRpbmF0ZV8xQh0KG19sb2FkX2xvY2F0aW9uX2Nvb3JkaW5h",
            "dGVfMkIXChVfbG9hZF9sb2NhdGlvbl9yYWRpdXNCFwoVX2lkX2Zvcl9leHBv",
            "cnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJv",
            "dG8z"));
      // Reading ReferencedObjectReflection.Descriptor here forces that class's static constructor
      // to run first, so the dependency exists before this file is linked to it. The first name
      // array holds 20 property names, which are matched position by position against the
      // message's fields, so its order must follow field order. The second array lists the 19
      // oneof names, one for each optional field; Surfaces is the only property missing from it.
      // The type array binds the LoadProjection, LoadDirection and LoadDistribution enums, in that
      // order. The nulls mean there are no extensions or nested message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.Loads.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loads.FreeCircularLoad), global::Zennefen.Api.Rfem.Loads.FreeCircularLoad.Parser, new[]{ "No", "Surfaces", "LoadCase", "CoordinateSystem", "LoadProjection", "LoadDirection", "LoadActingRegionFrom", "LoadActingRegionTo", "Comment", "IsGenerated", "GeneratingObjectInfo", "LoadDistribution", "MagnitudeUniform", "MagnitudeCenter", "MagnitudeRadius", "LoadLocationCoordinate1", "LoadLocationCoordinate2", "LoadLocationRadius", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "LoadCase", "CoordinateSystem", "LoadProjection", "LoadDirection", "LoadActingRegionFrom", "LoadActingRegionTo", "Comment", "IsGenerated", "GeneratingObjectInfo", "LoadDistribution", "MagnitudeUniform", "MagnitudeCenter", "MagnitudeRadius", "LoadLocationCoordinate1", "LoadLocationCoordinate2", "LoadLocationRadius", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loads.FreeCircularLoad.Types.LoadProjection), typeof(global::Zennefen.Api.Rfem.Loads.FreeCircularLoad.Types.LoadDirection), typeof(global::Zennefen.Api.Rfem.Loads.FreeCircularLoad.Types.LoadDistribution) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
