/*
 * Builds the protobuf file descriptor for the Subpanel message once, in the static constructor,
 * and exposes it through Descriptor. The constructor decodes the embedded base64 text into bytes.
 * It passes them to FileDescriptor.FromGeneratedCode with the ReferencedObjectReflection
 * descriptor this file depends on and with the CLR mapping for Subpanel: its parser, fourteen
 * property names, thirteen oneof names and two nested enum types.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

public static class SubpanelReflection {

  #region Descriptor
  /// <summary>
  /// Returns the cached field, which the static constructor fills before any member of this class
  /// can be reached.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// Assigned only once, in the static constructor.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  static SubpanelReflection() {
    // The chunks are joined into one base64 string before decoding, and FromBase64String throws
    // FormatException if the joined text is not valid base64.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjFkbHViYWwvYXBpL3JzZWN0aW9uL3N0cnVjdHVyZV9jb3JlL3N1YnBhbmVs",
          "LnByb3RvEiJkbHViYWwuYXBpLnJzZWN0aW9uLnN0cnVjdHVyZV9jb3JlGitk",
          "bHViYWwvYXBpL3JzZWN0aW9uL3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIpIH",
          "CghTdWJwYW5lbBIPCgJubxgBIAEoBUgAiAEBEiEKCGVsZW1lbnRzGAIgAygF",
          "Qg/S8xgLCAcSB0VsZW1lbnQSFAoHY29tbWVudBgDIAEoCUgBiAEBEhkKDGlz",
          "X2dlbmVyYXRlZBgEIAEoCEgCiAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2lu",
          "Zm8YBSABKAlIA4gBARJVCg1zdWJwYW5lbF90eXBlGAYgASgOMjkuZGx1YmFs",
          "LmFwaS5yc2VjdGlvbi5zdHJ1Y3R1cmVfY29yZS5TdWJwYW5lbC5TdWJwYW5l",
          "bFR5cGVIBIgBARJOCglyZXN0cmFpbnQYByABKA4yNi5kbHViYWwuYXBpLnJz",
          "ZWN0aW9uLnN0cnVjdHVyZV9jb3JlLlN1YnBhbmVsLlJlc3RyYWludEgFiAEB",
          "EhgKC2RlbHRhX3N0YXJ0GAggASgBSAaIAQESFgoJZGVsdGFfZW5kGAkgASgB",
          "SAeIAQESEgoFd2lkdGgYCiABKAFICIgBARIWCgl0aGlja25lc3MYCyABKAFI",
          "CYgBARIVCghjdF9yYXRpbxgMIAEoAUgKiAEBEiEKFGlkX2Zvcl9leHBvcnRf",
          "aW1wb3J0GA0gASgJSAuIAQESJwoabWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBv",
          "cnQYDiABKAlIDIgBASJbCgxTdWJwYW5lbFR5cGUSGgoWU1VCUEFORUxfVFlQ",
          "RV9TVFJBSUdIVBAAEhUKEVNVQlBBTkVMX1RZUEVfQVJDEAESGAoUU1VCUEFO",
          "RUxfVFlQRV9DSVJDTEUQAiJdCglSZXN0cmFpbnQSEwoPUkVTVFJBSU5UX1NU",
          "QVJUEAASEgoOUkVTVFJBSU5UX0JPVEgQAhIUChBSRVNUUkFJTlRfQ0lSQ0xF",
          "EAMSEQoNUkVTVFJBSU5UX0VORBABQgUKA19ub0IKCghfY29tbWVudEIPCg1f",
          "aXNfZ2VuZXJhdGVkQhkKF19nZW5lcmF0aW5nX29iamVjdF9pbmZvQhAKDl9z",
          "dWJwYW5lbF90eXBlQgwKCl9yZXN0cmFpbnRCDgoMX2RlbHRhX3N0YXJ0QgwK",
          "Cl9kZWx0YV9lbmRCCAoGX3dpZHRoQgwKCl90aGlja25lc3NCCwoJX2N0X3Jh",
          "dGlvQhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9y",
          "X2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
    // The dependency array holds the descriptor of the imported file, so that class is initialized
    // first. In the type info, the first name list maps fields to properties in field order. The
    // second maps oneofs and holds every field but Elements. The enum array lists SubpanelType and
    // Restraint.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Zennefen.Api.Rsection.StructureCore.ReferencedObjectReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Subpanel), global::Zennefen.Api.Rsection.StructureCore.Subpanel.Parser, new[]{ "No", "Elements", "Comment", "IsGenerated", "GeneratingObjectInfo", "SubpanelType", "Restraint", "DeltaStart", "DeltaEnd", "Width", "Thickness", "CtRatio", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Comment", "IsGenerated", "GeneratingObjectInfo", "SubpanelType", "Restraint", "DeltaStart", "DeltaEnd", "Width", "Thickness", "CtRatio", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rsection.StructureCore.Subpanel.Types.SubpanelType), typeof(global::Zennefen.Api.Rsection.StructureCore.Subpanel.Types.Restraint) }, null, null)
        }));
  }
  #endregion

}

}
#endregion Designer generated code
