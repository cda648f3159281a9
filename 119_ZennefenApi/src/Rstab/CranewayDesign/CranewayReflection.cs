/*
 * Builds the protobuf file descriptor for the Craneway message once, and exposes it through a
 * static property. The static constructor decodes an embedded serialized descriptor and links it
 * to the descriptor of the file it depends on. It then binds the Craneway message and its two
 * nested messages to their CLR types, parsers and property names, and registers five nested enum
 * types. Generated message code and reflection-based tooling read Descriptor. The runtime runs the
 * static constructor before the first member access, so callers need no separate initialization
 * step.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.CranewayDesign {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/craneway_design/craneway.proto</summary>
  public static class CranewayReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/craneway_design/craneway.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled in by the static constructor. Because the runtime finishes that
      // constructor before this getter can run, a caller never sees it unset. If the constructor
      // threw, every access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, and blocks other threads that
    /// touch the class until it completes. A failure here leaves the whole class unusable for the
    /// rest of the domain, because every later access rethrows the same type-initialization error.
    /// </summary>
    static CranewayReflection() {
      // The serialized descriptor is stored as Base64 text split into many string chunks, which
      // string.Concat joins before decoding. The joined text must stay exact. Malformed Base64
      // makes FromBase64String throw FormatException, and any altered byte changes the descriptor
      // that the parse below reads.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9kbHViYWwvYXBpL3JzdGFiL2NyYW5ld2F5X2Rlc2lnbi9jcmFuZXdheS5w",
            "cm90bxIgZGx1YmFsLmFwaS5yc3RhYi5jcmFuZXdheV9kZXNpZ24aKGRsdWJh",
            "bC9hcGkvcnN0YWIvcmVmZXJlbmNlZF9vYmplY3QucHJvdG8ikRQKCENyYW5l",
            "d2F5Eg8KAm5vGAEgASgFSACIAQESdwogZGVzaWduZWRfY3JhbmV3YXlfZ2ly",
            "ZGVyc19udW1iZXIYAiABKA4ySC5kbHViYWwuYXBpLnJzdGFiLmNyYW5ld2F5",
            "X2Rlc2lnbi5DcmFuZXdheS5EZXNpZ25lZENyYW5ld2F5R2lyZGVyc051bWJl",
            "ckgBiAEBEk0KCmNyYW5lX3R5cGUYAyABKA4yNC5kbHViYWwuYXBpLnJzdGFi",
            "LmNyYW5ld2F5X2Rlc2lnbi5DcmFuZXdheS5DcmFuZVR5cGVIAogBARJdChJj",
            "YWxjdWxhdGlvbl9tZXRob2QYBCABKA4yPC5kbHViYWwuYXBpLnJzdGFiLmNy",
            "YW5ld2F5X2Rlc2lnbi5DcmFuZXdheS5DYWxjdWxhdGlvbk1ldGhvZEgDiAEB",
            "EisKE2NyYW5ld2F5X2dpcmRlcl9vbmUYBSADKAVCDsrzGAoIGxIGTWVtYmVy",
            "EisKE2NyYW5ld2F5X2dpcmRlcl90d28YBiADKAVCDsrzGAoIGxIGTWVtYmVy",
            "EiMKFnVsdGltYXRlX2NvbmZpZ3VyYXRpb24YByABKAVIBIgBARIiChVmYXRp",
            "Z3VlX2NvbmZpZ3VyYXRpb24YCCABKAVIBYgBARIpChxzZXJ2aWNlYWJpbGl0",
            "eV9jb25maWd1cmF0aW9uGAkgASgFSAaIAQESFgoJdG9fZGVzaWduGAogASgI",
            "SAeIAQESKQoRbWVtYmVyc190b19kZXNpZ24YCyADKAVCDsrzGAoIGxIGTWVt",
            "YmVyElkKEGNvbnNpZGVyX2J1ZmZlcnMYDCABKA4yOi5kbHViYWwuYXBpLnJz",
            "dGFiLmNyYW5ld2F5X2Rlc2lnbi5DcmFuZXdheS5Db25zaWRlckJ1ZmZlcnNI",
            "CIgBARIiChVzdGFydF9idWZmZXJfcG9zaXRpb24YDSABKAFICYgBARIgChNz",
            "dGFydF9idWZmZXJfaGVpZ2h0GA4gASgBSAqIAQESIAoTZW5kX2J1ZmZlcl9w",
            "b3NpdGlvbhgPIAEoAUgLiAEBEh4KEWVuZF9idWZmZXJfaGVpZ2h0GBAgASgB",
            "SAyIAQESYgoVYXNzaWduZWRfY3JhbmVfbnVtYmVyGBEgASgOMj4uZGx1YmFs",
            "LmFwaS5yc3RhYi5jcmFuZXdheV9kZXNpZ24uQ3JhbmV3YXkuQXNzaWduZWRD",
            "cmFuZU51bWJlckgNiAEBEi8KEmFzc2lnbmVkX2NyYW5lX29uZRgSIAEoBUIO",
            "yvMYCgiaARIFQ3JhbmVIDogBARIvChJhc3NpZ25lZF9jcmFuZV90d28YEyAB",
            "KAVCDsrzGAoImgESBUNyYW5lSA+IAQESMQoUYXNzaWduZWRfY3JhbmVfdGhy",
            "ZWUYFCABKAVCDsrzGAoImgESBUNyYW5lSBCIAQESJQoYY3JhbmVfcG9zaXRp",
            "b25faW5jcmVtZW50GBUgASgBSBGIAQESXgoTbm9kYWxfc3VwcG9ydF90YWJs",
            "ZRgWIAEoCzI8LmRsdWJhbC5hcGkucnN0YWIuY3JhbmV3YXlfZGVzaWduLkNy",
            "YW5ld2F5Lk5vZGFsU3VwcG9ydFRhYmxlSBKIAQESIQoUaWRfZm9yX2V4cG9y",
            "dF9pbXBvcnQYFyABKAlIE4gBARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2lt",
            "cG9ydBgYIAEoCUgUiAEBGmIKEU5vZGFsU3VwcG9ydFRhYmxlEk0KBHJvd3MY",
            "ASADKAsyPy5kbHViYWwuYXBpLnJzdGFiLmNyYW5ld2F5X2Rlc2lnbi5DcmFu",
            "ZXdheS5Ob2RhbFN1cHBvcnRUYWJsZVJvdxpoChROb2RhbFN1cHBvcnRUYWJs",
            "ZVJvdxIPCgJubxgBIAEoBUgAiAEBEhYKDmFzc2lnbmVkX25vZGVzGAIgAygF",
            "EhQKB3N1cHBvcnQYAyABKAVIAYgBAUIFCgNfbm9CCgoIX3N1cHBvcnQicwod",
            "RGVzaWduZWRDcmFuZXdheUdpcmRlcnNOdW1iZXISKAokREVTSUdORURfQ1JB",
            "TkVXQVlfR0lSREVSU19OVU1CRVJfT05FEAASKAokREVTSUdORURfQ1JBTkVX",
            "QVlfR0lSREVSU19OVU1CRVJfVFdPEAEiPQoJQ3JhbmVUeXBlEhUKEUNSQU5F",
            "X1RZUEVfQlJJREdFEAASGQoVQ1JBTkVfVFlQRV9TVVNQRU5TSU9OEAEinAEK",
            "EUNhbGN1bGF0aW9uTWV0aG9kEi4KKkNBTENVTEFUSU9OX01FVEhPRF9QQVJU",
            "SUFMX0lOVEVSQUNUSU9OX09ORRAAEicKI0NBTENVTEFUSU9OX01FVEhPRF9G",
            "VUxMX0lOVEVSQUNUSU9OEAISLgoqQ0FMQ1VMQVRJT05fTUVUSE9EX1BBUlRJ",
            "QUxfSU5URVJBQ1RJT05fVFdPEAEifQoPQ29uc2lkZXJCdWZmZXJzEhkKFUNP",
            "TlNJREVSX0JVRkZFUlNfTk9ORRAAEhkKFUNPTlNJREVSX0JVRkZFUlNfQk9U",
            "SBABEhgKFENPTlNJREVSX0JVRkZFUlNfRU5EEAMSGgoWQ09OU0lERVJfQlVG",
            "RkVSU19TVEFSVBACInQKE0Fzc2lnbmVkQ3JhbmVOdW1iZXISHQoZQVNTSUdO",
            "RURfQ1JBTkVfTlVNQkVSX09ORRAAEh8KG0FTU0lHTkVEX0NSQU5FX05VTUJF",
            "Ul9USFJFRRACEh0KGUFTU0lHTkVEX0NSQU5FX05VTUJFUl9UV08QAUIFCgNf",
            "bm9CIwohX2Rlc2lnbmVkX2NyYW5ld2F5X2dpcmRlcnNfbnVtYmVyQg0KC19j",
            "cmFuZV90eXBlQhUKE19jYWxjdWxhdGlvbl9tZXRob2RCGQoXX3VsdGltYXRl",
            "X2NvbmZpZ3VyYXRpb25CGAoWX2ZhdGlndWVfY29uZmlndXJhdGlvbkIfCh1f",
            "c2VydmljZWFiaWxpdHlfY29uZmlndXJhdGlvbkIMCgpfdG9fZGVzaWduQhMK",
            "EV9jb25zaWRlcl9idWZmZXJzQhgKFl9zdGFydF9idWZmZXJfcG9zaXRpb25C",
            "FgoUX3N0YXJ0X2J1ZmZlcl9oZWlnaHRCFgoUX2VuZF9idWZmZXJfcG9zaXRp",
            "b25CFAoSX2VuZF9idWZmZXJfaGVpZ2h0QhgKFl9hc3NpZ25lZF9jcmFuZV9u",
            "dW1iZXJCFQoTX2Fzc2lnbmVkX2NyYW5lX29uZUIVChNfYXNzaWduZWRfY3Jh",
            "bmVfdHdvQhcKFV9hc3NpZ25lZF9jcmFuZV90aHJlZUIbChlfY3JhbmVfcG9z",
            "aXRpb25faW5jcmVtZW50QhYKFF9ub2RhbF9zdXBwb3J0X3RhYmxlQhcKFV9p",
            "ZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9p",
            "bXBvcnRiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imports against the dependency array.
      // Reading ReferencedObjectReflection.Descriptor there forces that class to build its
      // descriptor first. In each GeneratedClrTypeInfo, the first string array lists the message's
      // property names and the second lists its oneof names. The library pairs both arrays with
      // the decoded fields and oneofs by position, so their order must follow the descriptor. For
      // Craneway, 24 property names are given but only 21 oneof names, because CranewayGirderOne,
      // CranewayGirderTwo and MembersToDesign appear only in the first list. NodalSupportTableRow
      // likewise names No and Support as oneofs, but not AssignedNodes. The five enum types are
      // listed for Craneway's nested enums, and the last array registers the two nested message
      // types with their own parsers.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.CranewayDesign.Craneway), global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Parser, new[]{ "No", "DesignedCranewayGirdersNumber", "CraneType", "CalculationMethod", "CranewayGirderOne", "CranewayGirderTwo", "UltimateConfiguration", "FatigueConfiguration", "ServiceabilityConfiguration", "ToDesign", "MembersToDesign", "ConsiderBuffers", "StartBufferPosition", "StartBufferHeight", "EndBufferPosition", "EndBufferHeight", "AssignedCraneNumber", "AssignedCraneOne", "AssignedCraneTwo", "AssignedCraneThree", "CranePositionIncrement", "NodalSupportTable", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "DesignedCranewayGirdersNumber", "CraneType", "CalculationMethod", "UltimateConfiguration", "FatigueConfiguration", "ServiceabilityConfiguration", "ToDesign", "ConsiderBuffers", "StartBufferPosition", "StartBufferHeight", "EndBufferPosition", "EndBufferHeight", "AssignedCraneNumber", "AssignedCraneOne", "AssignedCraneTwo", "AssignedCraneThree", "CranePositionIncrement", "NodalSupportTable", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.DesignedCranewayGirdersNumber), typeof(global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.CraneType), typeof(global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.CalculationMethod), typeof(global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.ConsiderBuffers), typeof(global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.AssignedCraneNumber) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.NodalSupportTable), global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.NodalSupportTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.NodalSupportTableRow), global::Zennefen.Api.Rstab.CranewayDesign.Craneway.Types.NodalSupportTableRow.Parser, new[]{ "No", "AssignedNodes", "Support" }, new[]{ "No", "Support" }, null, null, null)})
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
