#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

#region Messages
/// <summary>Holder for reflection information generated from zennefen/api/rsection/structure_core/element.proto</summary>
public static class ElementReflection {

  #region Descriptor
  /// <summary>File descriptor for zennefen/api/rsection/structure_core/element.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the descriptor built by the static constructor. C# runs that constructor to
    // completion before any static member of the class is first used, so callers never see the
    // field before it is assigned. Every call returns the same instance rather than a new one.
    get { return descriptor; }
  }
  /// <summary>
  /// Holds the single descriptor for the whole application domain. It is not readonly, but in this
  /// class it is assigned only once, inside the static constructor. Reads go through the Descriptor
  /// property.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, lazily, on the first use of the class, and the language makes that one-time run
  /// thread-safe. The steps must stay in order: the bytes are decoded first, then parsed and
  /// linked. If either step throws, for example a FormatException from a malformed Base64
  /// character, the runtime wraps it in a TypeInitializationException. Every later access to this
  /// class then fails with that same exception, rather than retrying.
  /// </summary>
  static ElementReflection() {
    // The payload is kept as many short string literals and joined with string.Concat before a
    // single Convert.FromBase64String call, so the decoder sees one continuous Base64 text. The
    // resulting byte array is the serialized descriptor that FromGeneratedCode parses on the next
    // statement. Editing any piece by hand changes those bytes and with them the fields, names or
    // numbers the runtime reports.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CjBkbHViYWwvYXBpL3JzZWN0aW9uL3N0cnVjdHVyZV9jb3JlL2VsZW1lbnQu",
          "cHJvdG8SImRsdWJhbC5hcGkucnNlY3Rpb24uc3RydWN0dXJlX2NvcmUaHmRs",
          "dWJhbC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxorZGx1YmFsL2FwaS9yc2Vj",
          "dGlvbi9yZWZlcmVuY2VkX29iamVjdC5wcm90byL6KgoHRWxlbWVudBIPCgJu",
          "bxgBIAEoBUgAiAEBEigKEWRlZmluaXRpb25fcG9pbnRzGAIgAygFQg3S8xgJ",
          "CAISBVBvaW50EkMKBHR5cGUYAyABKA4yMC5kbHViYWwuYXBpLnJzZWN0aW9u",
          "LnN0cnVjdHVyZV9jb3JlLkVsZW1lbnQuVHlwZUgBiAEBEhMKBmxlbmd0aBgE",
          "IAEoAUgCiAEBEhQKB2NvbW1lbnQYBSABKAlIA4gBARIrCg9hcmNfZmlyc3Rf",
          "cG9pbnQYBiABKAVCDdLzGAkIAhIFUG9pbnRIBIgBARIsChBhcmNfc2Vjb25k",
          "X3BvaW50GAcgASgFQg3S8xgJCAISBVBvaW50SAWIAQESOwoRYXJjX2NvbnRy",
          "b2xfcG9pbnQYCCABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3IyZEgG",
          "iAEBEiAKE2FyY19jb250cm9sX3BvaW50X3kYCSABKAFIB4gBARIgChNhcmNf",
          "Y29udHJvbF9wb2ludF96GAogASgBSAiIAQESQgoYYXJjX2NvbnRyb2xfcG9p",
          "bnRfZ2xvYmFsGAsgASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yMmRI",
          "CYgBARInChphcmNfY29udHJvbF9wb2ludF9nbG9iYWxfeRgMIAEoAUgKiAEB",
          "EicKGmFyY19jb250cm9sX3BvaW50X2dsb2JhbF96GA0gASgBSAuIAQESNAoK",
          "YXJjX2NlbnRlchgOIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3RvcjJk",
          "SAyIAQESGQoMYXJjX2NlbnRlcl95GA8gASgBSA2IAQESGQoMYXJjX2NlbnRl",
          "cl96GBAgASgBSA6IAQESOwoRYXJjX2NlbnRlcl9nbG9iYWwYESABKAsyGy5k",
          "bHViYWwuYXBpLmNvbW1vbi5WZWN0b3IyZEgPiAEBEiAKE2FyY19jZW50ZXJf",
          "Z2xvYmFsX3kYEiABKAFIEIgBARIgChNhcmNfY2VudGVyX2dsb2JhbF96GBMg",
          "ASgBSBGIAQESFwoKYXJjX3JhZGl1cxgUIAEoAUgSiAEBEhcKCmFyY19oZWln",
          "aHQYFSABKAFIE4gBARIWCglhcmNfYWxwaGEYFiABKAFIFIgBARJuChthcmNf",
          "YWxwaGFfYWRqdXN0bWVudF90YXJnZXQYFyABKA4yRC5kbHViYWwuYXBpLnJz",
          "ZWN0aW9uLnN0cnVjdHVyZV9jb3JlLkVsZW1lbnQuQXJjQWxwaGFBZGp1c3Rt",
          "ZW50VGFyZ2V0SBWIAQESNwoNY2lyY2xlX2NlbnRlchgYIAEoCzIbLmRsdWJh",
          "bC5hcGkuY29tbW9uLlZlY3RvcjJkSBaIAQESJwoaY2lyY2xlX2NlbnRlcl9j",
          "b29yZGluYXRlX3kYGSABKAFIF4gBARInChpjaXJjbGVfY2VudGVyX2Nvb3Jk",
          "aW5hdGVfehgaIAEoAUgYiAEBEj4KFGNpcmNsZV9jZW50ZXJfZ2xvYmFsGBsg",
          "ASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yMmRIGYgBARIuCiFjaXJj",
          "bGVfY2VudGVyX2dsb2JhbF9jb29yZGluYXRlX3kYHCABKAFIGogBARIuCiFj",
          "aXJjbGVfY2VudGVyX2dsb2JhbF9jb29yZGluYXRlX3oYHSABKAFIG4gBARIc",
          "Cg9jaXJjbGVfcm90YXRpb24YHiABKAFIHIgBARI2CgxjaXJjbGVfcG9pbnQY",
          "HyABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3IyZEgdiAEBEhoKDWNp",
          "cmNsZV9yYWRpdXMYICABKAFIHogBARIvChNlbGxpcHNlX2ZpcnN0X3BvaW50",
          "GCEgASgFQg3S8xgJCAISBVBvaW50SB+IAQESMAoUZWxsaXBzZV9zZWNvbmRf",
          "cG9pbnQYIiABKAVCDdLzGAkIAhIFUG9pbnRIIIgBARI/ChVlbGxpcHNlX2Nv",
          "bnRyb2xfcG9pbnQYIyABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3Iy",
          "ZEghiAEBEiQKF2VsbGlwc2VfY29udHJvbF9wb2ludF95GCQgASgBSCKIAQES",
          "JAoXZWxsaXBzZV9jb250cm9sX3BvaW50X3oYJSABKAFII4gBARIwChRwYXJh",
          "Ym9sYV9maXJzdF9wb2ludBgmIAEoBUIN0vMYCQgCEgVQb2ludEgkiAEBEjEK",
          "FXBhcmFib2xhX3NlY29uZF9wb2ludBgnIAEoBUIN0vMYCQgCEgVQb2ludEgl",
          "iAEBEkAKFnBhcmFib2xhX2NvbnRyb2xfcG9pbnQYKCABKAsyGy5kbHViYWwu",
          "YXBpLmNvbW1vbi5WZWN0b3IyZEgmiAEBEiUKGHBhcmFib2xhX2NvbnRyb2xf",
          "cG9pbnRfeRgpIAEoAUgniAEBEiUKGHBhcmFib2xhX2NvbnRyb2xfcG9pbnRf",
          "ehgqIAEoAUgoiAEBEi4KIXBhcmFib2xhX2ZvY3VzX2RpcmVjdHJpeF9kaXN0",
          "YW5jZRgrIAEoAUgpiAEBEhsKDnBhcmFib2xhX2FscGhhGCwgASgBSCqIAQES",
          "OAoOcGFyYWJvbGFfZm9jdXMYLSABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5W",
          "ZWN0b3IyZEgriAEBEh0KEHBhcmFib2xhX2ZvY3VzX3kYLiABKAFILIgBARId",
          "ChBwYXJhYm9sYV9mb2N1c196GC8gASgBSC2IAQESGAoLbnVyYnNfb3JkZXIY",
          "MCABKAVILogBARKAAQoibnVyYnNfY29udHJvbF9wb2ludHNfYnlfY29tcG9u",
          "ZW50cxgxIAEoCzJPLmRsdWJhbC5hcGkucnNlY3Rpb24uc3RydWN0dXJlX2Nv",
          "cmUuRWxlbWVudC5OdXJic0NvbnRyb2xQb2ludHNCeUNvbXBvbmVudHNUYWJs",
          "ZUgviAEBEmYKFG51cmJzX2NvbnRyb2xfcG9pbnRzGDIgASgLMkMuZGx1YmFs",
          "LmFwaS5yc2VjdGlvbi5zdHJ1Y3R1cmVfY29yZS5FbGVtZW50Lk51cmJzQ29u",
          "dHJvbFBvaW50c1RhYmxlSDCIAQESVQoLbnVyYnNfa25vdHMYMyABKAsyOy5k",
          "bHViYWwuYXBpLnJzZWN0aW9uLnN0cnVjdHVyZV9jb3JlLkVsZW1lbnQuTnVy",
          "YnNLbm90c1RhYmxlSDGIAQESGQoMaXNfZ2VuZXJhdGVkGDQgASgISDKIAQES",
          "IwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxg1IAEoCUgziAEBEicKCG1hdGVy",
          "aWFsGDYgASgFQhDS8xgMCBUSCE1hdGVyaWFsSDSIAQESFgoJdGhpY2tuZXNz",
          "GDcgASgBSDWIAQESIAoTZWZmZWN0aXZlX3RoaWNrbmVzcxg4IAEoAUg2iAEB",
          "EigKG2VmZmVjdGl2ZV90aGlja25lc3NfY2hlY2tlZBg5IAEoCEg3iAEBEjIK",
          "CGNlbnRyb2lkGDogASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yMmRI",
          "OIgBARIXCgpjZW50cm9pZF95GDsgASgBSDmIAQESFwoKY2VudHJvaWRfehg8",
          "IAEoAUg6iAEBEhEKBGFyZWEYPSABKAFIO4gBARIhChRpZF9mb3JfZXhwb3J0",
          "X2ltcG9ydBg+IAEoCUg8iAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1w",
          "b3J0GD8gASgJSD2IAQEaggEKI051cmJzQ29udHJvbFBvaW50c0J5Q29tcG9u",
          "ZW50c1RhYmxlElsKBHJvd3MYASADKAsyTS5kbHViYWwuYXBpLnJzZWN0aW9u",
          "LnN0cnVjdHVyZV9jb3JlLkVsZW1lbnQuTnVyYnNDb250cm9sUG9pbnRzQnlD",
          "b21wb25lbnRzUm93Gs8BCiFOdXJic0NvbnRyb2xQb2ludHNCeUNvbXBvbmVu",
          "dHNSb3cSDwoCbm8YASABKAVIAIgBARIgChNnbG9iYWxfY29vcmRpbmF0ZV95",
          "GAIgASgBSAGIAQESIAoTZ2xvYmFsX2Nvb3JkaW5hdGVfehgDIAEoAUgCiAEB",
          "EhMKBndlaWdodBgEIAEoAUgDiAEBQgUKA19ub0IWChRfZ2xvYmFsX2Nvb3Jk",
          "aW5hdGVfeUIWChRfZ2xvYmFsX2Nvb3JkaW5hdGVfekIJCgdfd2VpZ2h0GmoK",
          "F051cmJzQ29udHJvbFBvaW50c1RhYmxlEk8KBHJvd3MYASADKAsyQS5kbHVi",
          "YWwuYXBpLnJzZWN0aW9uLnN0cnVjdHVyZV9jb3JlLkVsZW1lbnQuTnVyYnND",
          "b250cm9sUG9pbnRzUm93GokCChVOdXJic0NvbnRyb2xQb2ludHNSb3cSDwoC",
          "bm8YASABKAVIAIgBARIaCg1jb250cm9sX3BvaW50GAIgASgFSAGIAQESPAoS",
          "Z2xvYmFsX2Nvb3JkaW5hdGVzGAMgASgLMhsuZGx1YmFsLmFwaS5jb21tb24u",
          "VmVjdG9yMmRIAogBARI1Cgtjb29yZGluYXRlcxgEIAEoCzIbLmRsdWJhbC5h",
          "cGkuY29tbW9uLlZlY3RvcjJkSAOIAQESDgoGd2VpZ2h0GAUgASgBQgUKA19u",
          "b0IQCg5fY29udHJvbF9wb2ludEIVChNfZ2xvYmFsX2Nvb3JkaW5hdGVzQg4K",
          "DF9jb29yZGluYXRlcxpaCg9OdXJic0tub3RzVGFibGUSRwoEcm93cxgBIAMo",
          "CzI5LmRsdWJhbC5hcGkucnNlY3Rpb24uc3RydWN0dXJlX2NvcmUuRWxlbWVu",
          "dC5OdXJic0tub3RzUm93Gk8KDU51cmJzS25vdHNSb3cSDwoCbm8YASABKAVI",
          "AIgBARIXCgprbm90X3ZhbHVlGAIgASgBSAGIAQFCBQoDX25vQg0KC19rbm90",
          "X3ZhbHVlIt8BCgRUeXBlEhAKDFRZUEVfVU5LTk9XThAAEgwKCFRZUEVfQVJD",
          "EAISDwoLVFlQRV9DSVJDTEUQAxIYChRUWVBFX0NVVF9WSUFfU0VDVElPThAJ",
          "EhoKFlRZUEVfQ1VUX1ZJQV9UV09fTElORVMQChIQCgxUWVBFX0VMTElQU0UQ",
          "BRIXChNUWVBFX0VMTElQVElDQUxfQVJDEAQSDgoKVFlQRV9OVVJCUxAIEhEK",
          "DVRZUEVfUEFSQUJPTEEQBhIRCg1UWVBFX1BPTFlMSU5FEAESDwoLVFlQRV9T",
          "UExJTkUQByKrAQoYQXJjQWxwaGFBZGp1c3RtZW50VGFyZ2V0EjAKLEFSQ19B",
          "TFBIQV9BREpVU1RNRU5UX1RBUkdFVF9CRUdJTk5JTkdfT0ZfQVJDEAASMQot",
          "QVJDX0FMUEhBX0FESlVTVE1FTlRfVEFSR0VUX0FSQ19DT05UUk9MX1BPSU5U",
          "EAESKgomQVJDX0FMUEhBX0FESlVTVE1FTlRfVEFSR0VUX0VORF9PRl9BUkMQ",
          "AkIFCgNfbm9CBwoFX3R5cGVCCQoHX2xlbmd0aEIKCghfY29tbWVudEISChBf",
          "YXJjX2ZpcnN0X3BvaW50QhMKEV9hcmNfc2Vjb25kX3BvaW50QhQKEl9hcmNf",
          "Y29udHJvbF9wb2ludEIWChRfYXJjX2NvbnRyb2xfcG9pbnRfeUIWChRfYXJj",
          "X2NvbnRyb2xfcG9pbnRfekIbChlfYXJjX2NvbnRyb2xfcG9pbnRfZ2xvYmFs",
          "Qh0KG19hcmNfY29udHJvbF9wb2ludF9nbG9iYWxfeUIdChtfYXJjX2NvbnRy",
          "b2xfcG9pbnRfZ2xvYmFsX3pCDQoLX2FyY19jZW50ZXJCDwoNX2FyY19jZW50",
          "ZXJfeUIPCg1fYXJjX2NlbnRlcl96QhQKEl9hcmNfY2VudGVyX2dsb2JhbEIW",
          "ChRfYXJjX2NlbnRlcl9nbG9iYWxfeUIWChRfYXJjX2NlbnRlcl9nbG9iYWxf",
          "ekINCgtfYXJjX3JhZGl1c0INCgtfYXJjX2hlaWdodEIMCgpfYXJjX2FscGhh",
          "Qh4KHF9hcmNfYWxwaGFfYWRqdXN0bWVudF90YXJnZXRCEAoOX2NpcmNsZV9j",
          "ZW50ZXJCHQobX2NpcmNsZV9jZW50ZXJfY29vcmRpbmF0ZV95Qh0KG19jaXJj",
          "bGVfY2VudGVyX2Nvb3JkaW5hdGVfekIXChVfY2lyY2xlX2NlbnRlcl9nbG9i",
          "YWxCJAoiX2NpcmNsZV9jZW50ZXJfZ2xvYmFsX2Nvb3JkaW5hdGVfeUIkCiJf",
          "Y2lyY2xlX2NlbnRlcl9nbG9iYWxfY29vcmRpbmF0ZV96QhIKEF9jaXJjbGVf",
          "cm90YXRpb25CDwoNX2NpcmNsZV9wb2ludEIQCg5fY2lyY2xlX3JhZGl1c0IW",
          "ChRfZWxsaXBzZV9maXJzdF9wb2ludEIXChVfZWxsaXBzZV9zZWNvbmRfcG9p",
          "bnRCGAoWX2VsbGlwc2VfY29udHJvbF9wb2ludEIaChhfZWxsaXBzZV9jb250",
          "cm9sX3BvaW50X3lCGgoYX2VsbGlwc2VfY29udHJvbF9wb2ludF96QhcKFV9w",
          "YXJhYm9sYV9maXJzdF9wb2ludEIYChZfcGFyYWJvbGFfc2Vjb25kX3BvaW50",
          "QhkKF19wYXJhYm9sYV9jb250cm9sX3BvaW50QhsKGV9wYXJhYm9sYV9jb250",
          "cm9sX3BvaW50X3lCGwoZX3BhcmFib2xhX2NvbnRyb2xfcG9pbnRfekIkCiJf",
          "cGFyYWJvbGFfZm9jdXNfZGlyZWN0cml4X2Rpc3RhbmNlQhEKD19wYXJhYm9s",
          "YV9hbHBoYUIRCg9fcGFyYWJvbGFfZm9jdXNCEwoRX3BhcmFib2xhX2ZvY3Vz",
          "X3lCEwoRX3BhcmFib2xhX2ZvY3VzX3pCDgoMX251cmJzX29yZGVyQiUKI19u",
          "dXJic19jb250cm9sX3BvaW50c19ieV9jb21wb25lbnRzQhcKFV9udXJic19j",
          "b250cm9sX3BvaW50c0IOCgxfbnVyYnNfa25vdHNCDwoNX2lzX2dlbmVyYXRl",
          "ZEIZChdfZ2VuZXJhdGluZ19vYmplY3RfaW5mb0ILCglfbWF0ZXJpYWxCDAoK",
          "X3RoaWNrbmVzc0IWChRfZWZmZWN0aXZlX3RoaWNrbmVzc0IeChxfZWZmZWN0",
          "aXZlX3RoaWNrbmVzc19jaGVja2VkQgsKCV9jZW50cm9pZEINCgtfY2VudHJv",
          "aWRfeUINCgtfY2VudHJvaWRfekIHCgVfYXJlYUIXChVfaWRfZm9yX2V4cG9y",
          "dF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90",
          "bzM="));
    // The dependency array reads CommonReflection.Descriptor and
    // ReferencedObjectReflection.Descriptor, which runs their static constructors first, so their
    // types are ready before this file links to them. The top-level info has no enums and no
    // extensions, and it has one message, Element, with two nested enums and six nested messages.
    // Each property-name list matches the message's fields by position, and the second list
    // matches its oneofs by position. For example, Element's second list skips the repeated
    // DefinitionPoints, and NurbsControlPointsRow lists five properties but only four oneof names,
    // with Weight left out. Reordering a list binds reflection to the wrong properties.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rsection.ReferencedObjectReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Element), global::Zennefen.Api.Rsection.StructureCore.Element.Parser, new[]{ "No", "DefinitionPoints", "Type", "Length", "Comment", "ArcFirstPoint", "ArcSecondPoint", "ArcControlPoint", "ArcControlPointY", "ArcControlPointZ", "ArcControlPointGlobal", "ArcControlPointGlobalY", "ArcControlPointGlobalZ", "ArcCenter", "ArcCenterY", "ArcCenterZ", "ArcCenterGlobal", "ArcCenterGlobalY", "ArcCenterGlobalZ", "ArcRadius", "ArcHeight", "ArcAlpha", "ArcAlphaAdjustmentTarget", "CircleCenter", "CircleCenterCoordinateY", "CircleCenterCoordinateZ", "CircleCenterGlobal", "CircleCenterGlobalCoordinateY", "CircleCenterGlobalCoordinateZ", "CircleRotation", "CirclePoint", "CircleRadius", "EllipseFirstPoint", "EllipseSecondPoint", "EllipseControlPoint", "EllipseControlPointY", "EllipseControlPointZ", "ParabolaFirstPoint", "ParabolaSecondPoint", "ParabolaControlPoint", "ParabolaControlPointY", "ParabolaControlPointZ", "ParabolaFocusDirectrixDistance", "ParabolaAlpha", "ParabolaFocus", "ParabolaFocusY", "ParabolaFocusZ", "NurbsOrder", "NurbsControlPointsByComponents", "NurbsControlPoints", "NurbsKnots", "IsGenerated", "GeneratingObjectInfo", "Material", "Thickness", "EffectiveThickness", "EffectiveThicknessChecked", "Centroid", "CentroidY", "CentroidZ", "Area", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "Length", "Comment", "ArcFirstPoint", "ArcSecondPoint", "ArcControlPoint", "ArcControlPointY", "ArcControlPointZ", "ArcControlPointGlobal", "ArcControlPointGlobalY", "ArcControlPointGlobalZ", "ArcCenter", "ArcCenterY", "ArcCenterZ", "ArcCenterGlobal", "ArcCenterGlobalY", "ArcCenterGlobalZ", "ArcRadius", "ArcHeight", "ArcAlpha", "ArcAlphaAdjustmentTarget", "CircleCenter", "CircleCenterCoordinateY", "CircleCenterCoordinateZ", "CircleCenterGlobal", "CircleCenterGlobalCoordinateY", "CircleCenterGlobalCoordinateZ", "CircleRotation", "CirclePoint", "CircleRadius", "EllipseFirstPoint", "EllipseSecondPoint", "EllipseControlPoint", "EllipseControlPointY", "EllipseControlPointZ", "ParabolaFirstPoint", "ParabolaSecondPoint", "ParabolaControlPoint", "ParabolaControlPointY", "ParabolaControlPointZ", "ParabolaFocusDirectrixDistance", "ParabolaAlpha", "ParabolaFocus", "ParabolaFocusY", "ParabolaFocusZ", "NurbsOrder", "NurbsControlPointsByComponents", "NurbsControlPoints", "NurbsKnots", "IsGenerated", "GeneratingObjectInfo", "Material", "Thickness", "EffectiveThickness", "EffectiveThicknessChecked", "Centroid", "CentroidY", "CentroidZ", "Area", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rsection.StructureCore.Element.Types.Type), typeof(global::Zennefen.Api.Rsection.StructureCore.Element.Types.ArcAlphaAdjustmentTarget) }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Element.Types.NurbsControlPointsByComponentsTable), global::Zennefen.Api.Rsection.StructureCore.Element.Types.NurbsControlPointsByComponentsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Element.Types.NurbsControlPointsByComponentsRow), global::Zennefen.Api.Rsection.StructureCore.Element.Types.NurbsControlPointsByComponentsRow.Parser, new[]{ "No", "GlobalCoordinateY", "GlobalCoordinateZ", "Weight" }, new[]{ "No", "GlobalCoordinateY", "GlobalCoordinateZ", "Weight" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Element.Types.NurbsControlPointsTable), global::Zennefen.Api.Rsection.StructureCore.Element.Types.NurbsControlPointsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Element.Types.NurbsControlPointsRow), global::Zennefen.Api.Rsection.StructureCore.Element.Types.NurbsControlPointsRow.Parser, new[]{ "No", "ControlPoint", "GlobalCoordinates", "Coordinates", "Weight" }, new[]{ "No", "ControlPoint", "GlobalCoordinates", "Coordinates" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Element.Types.NurbsKnotsTable), global::Zennefen.Api.Rsection.StructureCore.Element.Types.NurbsKnotsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Element.Types.NurbsKnotsRow), global::Zennefen.Api.Rsection.StructureCore.Element.Types.NurbsKnotsRow.Parser, new[]{ "No", "KnotValue" }, new[]{ "No", "KnotValue" }, null, null, null)})
        }));
  }
  #endregion

}
#endregion Messages

}
#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
