/*
 * Builds the protobuf file descriptor for the Opening message once and exposes it through a static
 * property. The static constructor turns an embedded base64 text into descriptor bytes. It then
 * links those bytes with the descriptors of the two files they import and registers the Opening
 * CLR type with its parser and property names. Callers read Descriptor to reach the message's
 * reflection metadata.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.StructureCore {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/structure_core/opening.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static partial class OpeningReflection {
    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/structure_core/opening.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so callers see the
      // finished descriptor rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor; no shown code writes it again.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per process, guarded against concurrent first use; if it throws,
    /// every later access to the class raises TypeInitializationException.
    /// </summary>
    static OpeningReflection() {
      // The pieces are joined into one base64 string before decoding, and a malformed string would
      // make FromBase64String throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixkbHViYWwvYXBpL3JmZW0vc3RydWN0dXJlX2NvcmUvb3BlbmluZy5wcm90",
            "bxIeZGx1YmFsLmFwaS5yZmVtLnN0cnVjdHVyZV9jb3JlGh5kbHViYWwvYXBp",
            "L2NvbW1vbi9jb21tb24ucHJvdG8aJ2RsdWJhbC9hcGkvcmZlbS9yZWZlcmVu",
            "Y2VkX29iamVjdC5wcm90byKoBwoHT3BlbmluZxIPCgJubxgBIAEoBUgAiAEB",
            "EiQKDmJvdW5kYXJ5X2xpbmVzGAIgAygFQgzC8xgICBoSBExpbmUSIQoIc3Vy",
            "ZmFjZXMYAyADKAVCD8LzGAsIHRIHU3VyZmFjZRIRCgRhcmVhGAQgASgBSAGI",
            "AQESOwoRY2VudGVyX29mX29wZW5pbmcYBSABKAsyGy5kbHViYWwuYXBpLmNv",
            "bW1vbi5WZWN0b3IzZEgCiAEBEiAKE2NlbnRlcl9vZl9vcGVuaW5nX3gYBiAB",
            "KAFIA4gBARIgChNjZW50ZXJfb2Zfb3BlbmluZ195GAcgASgBSASIAQESIAoT",
            "Y2VudGVyX29mX29wZW5pbmdfehgIIAEoAUgFiAEBEiYKGXBvc2l0aW9uX2Z1",
            "bGxfZGVzY3JpcHRpb24YCSABKAlIBogBARInChpwb3NpdGlvbl9zaG9ydF9k",
            "ZXNjcmlwdGlvbhgKIAEoCUgHiAEBEigKDHBhcmVudF9sYXllchgLIAEoBUIN",
            "wvMYCQhpEgVMYXllckgIiAEBEiYKGWlzX2xvY2tlZF9ieV9wYXJlbnRfbGF5",
            "ZXIYDCABKAhICYgBARIZCgxpc19nZW5lcmF0ZWQYDSABKAhICogBARIjChZn",
            "ZW5lcmF0aW5nX29iamVjdF9pbmZvGA4gASgJSAuIAQESFAoHY29tbWVudBgP",
            "IAEoCUgMiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GBAgASgJSA2IAQES",
            "JwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYESABKAlIDogBAUIFCgNf",
            "bm9CBwoFX2FyZWFCFAoSX2NlbnRlcl9vZl9vcGVuaW5nQhYKFF9jZW50ZXJf",
            "b2Zfb3BlbmluZ194QhYKFF9jZW50ZXJfb2Zfb3BlbmluZ195QhYKFF9jZW50",
            "ZXJfb2Zfb3BlbmluZ196QhwKGl9wb3NpdGlvbl9mdWxsX2Rlc2NyaXB0aW9u",
            "Qh0KG19wb3NpdGlvbl9zaG9ydF9kZXNjcmlwdGlvbkIPCg1fcGFyZW50X2xh",
            "eWVyQhwKGl9pc19sb2NrZWRfYnlfcGFyZW50X2xheWVyQg8KDV9pc19nZW5l",
            "cmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2luZm9CCgoIX2NvbW1lbnRC",
            "FwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhw",
            "b3J0X2ltcG9ydGIGcHJvdG8z"));
      // Reading the two imported Descriptor properties first triggers those classes' own
      // initialization, so the dependencies exist before this file is linked against them. Of the
      // two name arrays, the first lists all 17 Opening properties, and the second lists the same
      // names without BoundaryLines and Surfaces, which leaves 15. The outer null arguments mean
      // the file declares no top-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.StructureCore.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.StructureCore.Opening), global::Zennefen.Api.Rfem.StructureCore.Opening.Parser, new[]{ "No", "BoundaryLines", "Surfaces", "Area", "CenterOfOpening", "CenterOfOpeningX", "CenterOfOpeningY", "CenterOfOpeningZ", "PositionFullDescription", "PositionShortDescription", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Area", "CenterOfOpening", "CenterOfOpeningX", "CenterOfOpeningY", "CenterOfOpeningZ", "PositionFullDescription", "PositionShortDescription", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "Comment", "IdForExportImport", "MetadataForExportImport" }, null, null, null, null)
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
