/*
 * Builds the protobuf reflection descriptor for the craneway message types once per process and
 * exposes it through a static property. The static constructor turns an embedded base64 blob into
 * the serialized descriptor bytes. It hands them to FileDescriptor.FromGeneratedCode along with
 * the descriptor of the referenced-object file it imports and a tree of GeneratedClrTypeInfo
 * records. Those records bind each message to its CLR type, parser, property names, oneof names
 * and nested enums. The imported file's Descriptor is evaluated as an argument before the call, so
 * its own static initialization runs first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.CranewayDesign {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/crane_way_design/craneway.proto</summary>
  public static class CranewayReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/crane_way_design/craneway.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor. The runtime runs that constructor
      // before the first access, so callers see a built descriptor. If construction threw, callers
      // get a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once and thread-safely, before any member of the class is first used.
    /// If any step throws, the class stays unusable for the rest of the process, because every
    /// later access rethrows TypeInitializationException.
    /// </summary>
    static CranewayReflection() {
      // The chunks are joined and decoded as one base64 string into the serialized file
      // descriptor. Editing a single chunk by hand corrupts the bytes or puts them out of step
      // with the CLR type info passed below, so the blob and the name arrays must change together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5kbHViYWwvYXBpL3JmZW0vY3JhbmV3YXlfZGVzaWduL2NyYW5ld2F5LnBy",
            "b3RvEh9kbHViYWwuYXBpLnJmZW0uY3JhbmV3YXlfZGVzaWduGidkbHViYWwv",
            "YXBpL3JmZW0vcmVmZXJlbmNlZF9vYmplY3QucHJvdG8iihQKCENyYW5ld2F5",
            "Eg8KAm5vGAEgASgFSACIAQESdgogZGVzaWduZWRfY3JhbmV3YXlfZ2lyZGVy",
            "c19udW1iZXIYAiABKA4yRy5kbHViYWwuYXBpLnJmZW0uY3JhbmV3YXlfZGVz",
            "aWduLkNyYW5ld2F5LkRlc2lnbmVkQ3JhbmV3YXlHaXJkZXJzTnVtYmVySAGI",
            "AQESTAoKY3JhbmVfdHlwZRgDIAEoDjIzLmRsdWJhbC5hcGkucmZlbS5jcmFu",
            "ZXdheV9kZXNpZ24uQ3JhbmV3YXkuQ3JhbmVUeXBlSAKIAQESXAoSY2FsY3Vs",
            "YXRpb25fbWV0aG9kGAQgASgOMjsuZGx1YmFsLmFwaS5yZmVtLmNyYW5ld2F5",
            "X2Rlc2lnbi5DcmFuZXdheS5DYWxjdWxhdGlvbk1ldGhvZEgDiAEBEisKE2Ny",
            "YW5ld2F5X2dpcmRlcl9vbmUYBSADKAVCDsLzGAoIGxIGTWVtYmVyEisKE2Ny",
            "YW5ld2F5X2dpcmRlcl90d28YBiADKAVCDsLzGAoIGxIGTWVtYmVyEiMKFnVs",
            "dGltYXRlX2NvbmZpZ3VyYXRpb24YByABKAVIBIgBARIiChVmYXRpZ3VlX2Nv",
            "bmZpZ3VyYXRpb24YCCABKAVIBYgBARIpChxzZXJ2aWNlYWJpbGl0eV9jb25m",
            "aWd1cmF0aW9uGAkgASgFSAaIAQESFgoJdG9fZGVzaWduGAogASgISAeIAQES",
            "KQoRbWVtYmVyc190b19kZXNpZ24YCyADKAVCDsLzGAoIGxIGTWVtYmVyElgK",
            "EGNvbnNpZGVyX2J1ZmZlcnMYDCABKA4yOS5kbHViYWwuYXBpLnJmZW0uY3Jh",
            "bmV3YXlfZGVzaWduLkNyYW5ld2F5LkNvbnNpZGVyQnVmZmVyc0gIiAEBEiIK",
            "FXN0YXJ0X2J1ZmZlcl9wb3NpdGlvbhgNIAEoAUgJiAEBEiAKE3N0YXJ0X2J1",
            "ZmZlcl9oZWlnaHQYDiABKAFICogBARIgChNlbmRfYnVmZmVyX3Bvc2l0aW9u",
            "GA8gASgBSAuIAQESHgoRZW5kX2J1ZmZlcl9oZWlnaHQYECABKAFIDIgBARJh",
            "ChVhc3NpZ25lZF9jcmFuZV9udW1iZXIYESABKA4yPS5kbHViYWwuYXBpLnJm",
            "ZW0uY3JhbmV3YXlfZGVzaWduLkNyYW5ld2F5LkFzc2lnbmVkQ3JhbmVOdW1i",
            "ZXJIDYgBARIvChJhc3NpZ25lZF9jcmFuZV9vbmUYEiABKAVCDsLzGAoImgES",
            "BUNyYW5lSA6IAQESLwoSYXNzaWduZWRfY3JhbmVfdHdvGBMgASgFQg7C8xgK",
            "CJoBEgVDcmFuZUgPiAEBEjEKFGFzc2lnbmVkX2NyYW5lX3RocmVlGBQgASgF",
            "Qg7C8xgKCJoBEgVDcmFuZUgQiAEBEiUKGGNyYW5lX3Bvc2l0aW9uX2luY3Jl",
            "bWVudBgVIAEoAUgRiAEBEl0KE25vZGFsX3N1cHBvcnRfdGFibGUYFiABKAsy",
            "Oy5kbHViYWwuYXBpLnJmZW0uY3JhbmV3YXlfZGVzaWduLkNyYW5ld2F5Lk5v",
            "ZGFsU3VwcG9ydFRhYmxlSBKIAQESIQoUaWRfZm9yX2V4cG9ydF9pbXBvcnQY",
            "FyABKAlIE4gBARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydBgYIAEo",
            "CUgUiAEBGmEKEU5vZGFsU3VwcG9ydFRhYmxlEkwKBHJvd3MYASADKAsyPi5k",
            "bHViYWwuYXBpLnJmZW0uY3JhbmV3YXlfZGVzaWduLkNyYW5ld2F5Lk5vZGFs",
            "U3VwcG9ydFRhYmxlUm93GmgKFE5vZGFsU3VwcG9ydFRhYmxlUm93Eg8KAm5v",
            "GAEgASgFSACIAQESFgoOYXNzaWduZWRfbm9kZXMYAiADKAUSFAoHc3VwcG9y",
            "dBgDIAEoBUgBiAEBQgUKA19ub0IKCghfc3VwcG9ydCJzCh1EZXNpZ25lZENy",
            "YW5ld2F5R2lyZGVyc051bWJlchIoCiRERVNJR05FRF9DUkFORVdBWV9HSVJE",
            "RVJTX05VTUJFUl9PTkUQABIoCiRERVNJR05FRF9DUkFORVdBWV9HSVJERVJT",
            "X05VTUJFUl9UV08QASI9CglDcmFuZVR5cGUSFQoRQ1JBTkVfVFlQRV9CUklE",
            "R0UQABIZChVDUkFORV9UWVBFX1NVU1BFTlNJT04QASKcAQoRQ2FsY3VsYXRp",
            "b25NZXRob2QSLgoqQ0FMQ1VMQVRJT05fTUVUSE9EX1BBUlRJQUxfSU5URVJB",
            "Q1RJT05fT05FEAASJwojQ0FMQ1VMQVRJT05fTUVUSE9EX0ZVTExfSU5URVJB",
            "Q1RJT04QAhIuCipDQUxDVUxBVElPTl9NRVRIT0RfUEFSVElBTF9JTlRFUkFD",
            "VElPTl9UV08QASJ9Cg9Db25zaWRlckJ1ZmZlcnMSGQoVQ09OU0lERVJfQlVG",
            "RkVSU19OT05FEAASGQoVQ09OU0lERVJfQlVGRkVSU19CT1RIEAESGAoUQ09O",
            "U0lERVJfQlVGRkVSU19FTkQQAxIaChZDT05TSURFUl9CVUZGRVJTX1NUQVJU",
            "EAIidAoTQXNzaWduZWRDcmFuZU51bWJlchIdChlBU1NJR05FRF9DUkFORV9O",
            "VU1CRVJfT05FEAASHwobQVNTSUdORURfQ1JBTkVfTlVNQkVSX1RIUkVFEAIS",
            "HQoZQVNTSUdORURfQ1JBTkVfTlVNQkVSX1RXTxABQgUKA19ub0IjCiFfZGVz",
            "aWduZWRfY3JhbmV3YXlfZ2lyZGVyc19udW1iZXJCDQoLX2NyYW5lX3R5cGVC",
            "FQoTX2NhbGN1bGF0aW9uX21ldGhvZEIZChdfdWx0aW1hdGVfY29uZmlndXJh",
            "dGlvbkIYChZfZmF0aWd1ZV9jb25maWd1cmF0aW9uQh8KHV9zZXJ2aWNlYWJp",
            "bGl0eV9jb25maWd1cmF0aW9uQgwKCl90b19kZXNpZ25CEwoRX2NvbnNpZGVy",
            "X2J1ZmZlcnNCGAoWX3N0YXJ0X2J1ZmZlcl9wb3NpdGlvbkIWChRfc3RhcnRf",
            "YnVmZmVyX2hlaWdodEIWChRfZW5kX2J1ZmZlcl9wb3NpdGlvbkIUChJfZW5k",
            "X2J1ZmZlcl9oZWlnaHRCGAoWX2Fzc2lnbmVkX2NyYW5lX251bWJlckIVChNf",
            "YXNzaWduZWRfY3JhbmVfb25lQhUKE19hc3NpZ25lZF9jcmFuZV90d29CFwoV",
            "X2Fzc2lnbmVkX2NyYW5lX3RocmVlQhsKGV9jcmFuZV9wb3NpdGlvbl9pbmNy",
            "ZW1lbnRCFgoUX25vZGFsX3N1cHBvcnRfdGFibGVCFwoVX2lkX2Zvcl9leHBv",
            "cnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJv",
            "dG8z"));
      // The dependency array must hold the descriptors of the files this one imports, or building
      // fails. In the Craneway record, the first name array lists all 24 properties in field
      // order, because the runtime pairs them with the descriptor's fields by position. The second
      // array names the oneofs, one per field with presence, which gives 21. CranewayGirderOne,
      // CranewayGirderTwo and MembersToDesign have no presence and are left out, so 24 - 3 = 21.
      // The five enum types follow, then the nested messages. NodalSupportTable has just Rows and
      // no oneofs. NodalSupportTableRow lists three properties but only two oneofs, because
      // AssignedNodes has none.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.CranewayDesign.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.CranewayDesign.Craneway), global::Zennefen.Api.Rfem.CranewayDesign.Craneway.Parser, new[]{ "No", "DesignedCranewayGirdersNumber", "CraneType", "CalculationMethod", "CranewayGirderOne", "CranewayGirderTwo", "UltimateConfiguration", "FatigueConfiguration", "ServiceabilityConfiguration", "ToDesign", "MembersToDesign", "ConsiderBuffers", "StartBufferPosition", "StartBufferHeight", "EndBufferPosition", "EndBufferHeight", "AssignedCraneNumber", "AssignedCraneOne", "AssignedCraneTwo", "AssignedCraneThree", "CranePositionIncrement", "NodalSupportTable", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "DesignedCranewayGirdersNumber", "CraneType", "CalculationMethod", "UltimateConfiguration", "FatigueConfiguration", "ServiceabilityConfiguration", "ToDesign", "ConsiderBuffers", "StartBufferPosition", "StartBufferHeight", "EndBufferPosition", "EndBufferHeight", "AssignedCraneNumber", "AssignedCraneOne", "AssignedCraneTwo", "AssignedCraneThree", "CranePositionIncrement", "NodalSupportTable", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.CranewayDesign.Craneway.Types.DesignedCranewayGirdersNumber), typeof(global::Zennefen.Api.Rfem.CranewayDesign.Craneway.Types.CraneType), typeof(global::Zennefen.Api.Rfem.CranewayDesign.Craneway.Types.CalculationMethod), typeof(global::Zennefen.Api.Rfem.CranewayDesign.Craneway.Types.ConsiderBuffers), typeof(global::Zennefen.Api.Rfem.CranewayDesign.Craneway.Types.AssignedCraneNumber) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.CranewayDesign.Craneway.Types.NodalSupportTable), global::Zennefen.Api.Rfem.CranewayDesign.Craneway.Types.NodalSupportTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.CranewayDesign.Craneway.Types.NodalSupportTableRow), global::Zennefen.Api.Rfem.CranewayDesign.Craneway.Types.NodalSupportTableRow.Parser, new[]{ "No", "AssignedNodes", "Support" }, new[]{ "No", "Support" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
