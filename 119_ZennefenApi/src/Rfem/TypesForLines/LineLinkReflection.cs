/*
 * Builds, once per process, the Protocol Buffers file descriptor that lets the Google.Protobuf
 * runtime reflect over the LineLink message, its two nested messages and its two nested enums. The
 * static constructor decodes an embedded serialized descriptor, links it to two descriptors it
 * depends on, and attaches CLR type information that maps each message to its generated class,
 * parser and properties. The Descriptor property then hands out the finished result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.TypesForLines {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/types_for_lines/line_link.proto</summary>
  public static class LineLinkReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor, so code that reads it through Descriptor never sees
    /// it unset; if that constructor throws, later use of the class fails with a
    /// TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Any first access here runs the static constructor, so callers need no separate setup call.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this exactly once, before the first member access, so the descriptor and
    /// the dependencies it pulls in are built lazily and shared by all later readers.
    /// </summary>
    static LineLinkReflection() {
      // The chunks are joined into one base64 string and decoded into the serialized descriptor
      // bytes; a malformed string would make FromBase64String throw a FormatException and fail
      // type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9kbHViYWwvYXBpL3JmZW0vdHlwZXNfZm9yX2xpbmVzL2xpbmVfbGluay5w",
            "cm90bxIfZGx1YmFsLmFwaS5yZmVtLnR5cGVzX2Zvcl9saW5lcxoeZGx1YmFs",
            "L2FwaS9jb21tb24vY29tbW9uLnByb3RvGidkbHViYWwvYXBpL3JmZW0vcmVm",
            "ZXJlbmNlZF9vYmplY3QucHJvdG8ihA0KCExpbmVMaW5rEg8KAm5vGAEgASgF",
            "SACIAQESJgoZdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZBgCIAEoCEgBiAEB",
            "EhEKBG5hbWUYAyABKAlIAogBARIkCg5hc3NpZ25lZF9saW5lcxgEIAMoBUIM",
            "wvMYCAgaEgRMaW5lEiUKGGxpbmtpbmdfdG9fbGluZXNfYWxsb3dlZBgFIAEo",
            "CEgDiAEBEigKG2xpbmtpbmdfdG9fc3VyZmFjZXNfYWxsb3dlZBgGIAEoCEgE",
            "iAEBEjAKGmxpbmVzX2V4Y2x1ZGVkX2Zyb21fc2VhcmNoGAcgAygFQgzC8xgI",
            "CBoSBExpbmUSNgodc3VyZmFjZXNfZXhjbHVkZWRfZnJvbV9zZWFyY2gYCCAD",
            "KAVCD8LzGAsIHRIHU3VyZmFjZRJSCg1zZWFyY2hfbWV0aG9kGAkgASgOMjYu",
            "ZGx1YmFsLmFwaS5yZmVtLnR5cGVzX2Zvcl9saW5lcy5MaW5lTGluay5TZWFy",
            "Y2hNZXRob2RIBYgBARIaCg1zZWFyY2hfcmFkaXVzGAogASgBSAaIAQESXQoT",
            "dGFyZ2V0X3N1cmZhY2VfdHlwZRgLIAEoDjI7LmRsdWJhbC5hcGkucmZlbS50",
            "eXBlc19mb3JfbGluZXMuTGluZUxpbmsuVGFyZ2V0U3VyZmFjZVR5cGVIB4gB",
            "ARIqCgpsaW5lX2hpbmdlGAwgASgFQhHC8xgNCDwSCUxpbmVIaW5nZUgIiAEB",
            "ElYKCnBhcmFtZXRlcnMYDSABKAsyPS5kbHViYWwuYXBpLnJmZW0udHlwZXNf",
            "Zm9yX2xpbmVzLkxpbmVMaW5rLlBhcmFtZXRlcnNUcmVlVGFibGVICYgBARIU",
            "Cgdjb21tZW50GA4gASgJSAqIAQESGQoMaXNfZ2VuZXJhdGVkGA8gASgISAuI",
            "AQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgQIAEoCUgMiAEBEiEKFGlk",
            "X2Zvcl9leHBvcnRfaW1wb3J0GBEgASgJSA2IAQESJwoabWV0YWRhdGFfZm9y",
            "X2V4cG9ydF9pbXBvcnQYEiABKAlIDogBARplChNQYXJhbWV0ZXJzVHJlZVRh",
            "YmxlEk4KBHJvd3MYASADKAsyQC5kbHViYWwuYXBpLnJmZW0udHlwZXNfZm9y",
            "X2xpbmVzLkxpbmVMaW5rLlBhcmFtZXRlcnNUcmVlVGFibGVSb3camAIKFlBh",
            "cmFtZXRlcnNUcmVlVGFibGVSb3cSEAoDa2V5GAEgASgJSACIAQESFAoHY2Fw",
            "dGlvbhgCIAEoCUgBiAEBEhMKBnN5bWJvbBgDIAEoCUgCiAEBEiwKBXZhbHVl",
            "GAQgASgLMhguZGx1YmFsLmFwaS5jb21tb24uVmFsdWVIA4gBARIRCgR1bml0",
            "GAUgASgJSASIAQESTgoEcm93cxgGIAMoCzJALmRsdWJhbC5hcGkucmZlbS50",
            "eXBlc19mb3JfbGluZXMuTGluZUxpbmsuUGFyYW1ldGVyc1RyZWVUYWJsZVJv",
            "d0IGCgRfa2V5QgoKCF9jYXB0aW9uQgkKB19zeW1ib2xCCAoGX3ZhbHVlQgcK",
            "BV91bml0IjEKDFNlYXJjaE1ldGhvZBIhCh1TRUFSQ0hfTUVUSE9EX0NMT1NF",
            "U1RfT0JKRUNUUxAAImwKEVRhcmdldFN1cmZhY2VUeXBlEhsKF1RBUkdFVF9T",
            "VVJGQUNFX1RZUEVfQU5ZEAASHAoYVEFSR0VUX1NVUkZBQ0VfVFlQRV9TTEFC",
            "EAESHAoYVEFSR0VUX1NVUkZBQ0VfVFlQRV9XQUxMEAJCBQoDX25vQhwKGl91",
            "c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQhsKGV9saW5raW5n",
            "X3RvX2xpbmVzX2FsbG93ZWRCHgocX2xpbmtpbmdfdG9fc3VyZmFjZXNfYWxs",
            "b3dlZEIQCg5fc2VhcmNoX21ldGhvZEIQCg5fc2VhcmNoX3JhZGl1c0IWChRf",
            "dGFyZ2V0X3N1cmZhY2VfdHlwZUINCgtfbGluZV9oaW5nZUINCgtfcGFyYW1l",
            "dGVyc0IKCghfY29tbWVudEIPCg1faXNfZ2VuZXJhdGVkQhkKF19nZW5lcmF0",
            "aW5nX29iamVjdF9pbmZvQhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtf",
            "bWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));

      // Reading the Common and ReferencedObject Descriptor properties runs their static
      // constructors first, so both dependencies exist before this file is linked. The outer type
      // info has no file-level enums or extensions, hence the two nulls. For each message,
      // property names are matched by position to the declared fields, and the second name list
      // gives the oneof names. LineLink has 18 properties but 15 oneof names, because the three
      // repeated fields (AssignedLines, LinesExcludedFromSearch, SurfacesExcludedFromSearch) are
      // omitted. ParametersTreeTableRow likewise leaves out its repeated Rows field.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData, [global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor], new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForLines.LineLink), global::Zennefen.Api.Rfem.TypesForLines.LineLink.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedLines", "LinkingToLinesAllowed", "LinkingToSurfacesAllowed", "LinesExcludedFromSearch", "SurfacesExcludedFromSearch", "SearchMethod", "SearchRadius", "TargetSurfaceType", "LineHinge", "Parameters", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "LinkingToLinesAllowed", "LinkingToSurfacesAllowed", "SearchMethod", "SearchRadius", "TargetSurfaceType", "LineHinge", "Parameters", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.TypesForLines.LineLink.Types.SearchMethod), typeof(global::Zennefen.Api.Rfem.TypesForLines.LineLink.Types.TargetSurfaceType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForLines.LineLink.Types.ParametersTreeTable), global::Zennefen.Api.Rfem.TypesForLines.LineLink.Types.ParametersTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.TypesForLines.LineLink.Types.ParametersTreeTableRow), global::Zennefen.Api.Rfem.TypesForLines.LineLink.Types.ParametersTreeTableRow.Parser, new[]{ "Key", "Caption", "Symbol", "Value", "Unit", "Rows" }, new[]{ "Key", "Caption", "Symbol", "Value", "Unit" }, null, null, null)
        })
      }));
    }
    #endregion

  }
}

#endregion Designer generated code
