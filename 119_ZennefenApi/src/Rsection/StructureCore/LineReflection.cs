#pragma warning disable 0821, 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using Zennefen.Api.Common;
using max = Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.StructureCore {

  /// <summary>Holder for reflection information generated from zennefen/api/rsection/structure_core/line.proto</summary>
  public static class LineReflection {
    #region Descriptor

    /// <summary>
    /// Holds the one descriptor instance for the process. Only the static constructor below writes
    /// it, and nothing reassigns it afterwards, so every reader gets the same object. The class
    /// declares an explicit static constructor, so the runtime runs that constructor before the
    /// first access to any static member, including the Descriptor getter. Callers therefore never
    /// see this field still null after a normal initialization. If the constructor throws, every
    /// later access raises TypeInitializationException instead.
    /// </summary>
    private static max::FileDescriptor descriptor;
    /// <summary>File descriptor for zennefen/api/rsection/structure_core/line.proto</summary>
    public static max::FileDescriptor Descriptor {
      // Returns the cached field without building anything, so repeated calls are cheap and hand
      // back the identical reference. Reflection-based features of Google.Protobuf work against
      // this descriptor and the message descriptors nested in it, such as looking up fields by
      // name or formatting Line messages as JSON. Its content therefore has to agree with the Line
      // classes it describes.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per application domain, under the runtime's type-initialization lock, so
    /// concurrent first accesses from several threads still build a single descriptor. Reading
    /// CommonReflection.Descriptor and ReferencedObjectReflection.Descriptor in the call below
    /// triggers those classes' own static constructors first. That way the dependency descriptors
    /// exist before this one is linked to them. An exception here surfaces as
    /// TypeInitializationException on first use of this class. The cause may be malformed Base64
    /// text, a mismatch between the descriptor and the type table, or a failing dependency.
    /// </summary>
    static LineReflection() {
      // The descriptor is stored as one Base64 text split across many string literals.
      // string.Concat rejoins them at runtime, and Convert.FromBase64String turns the result into
      // the serialized descriptor bytes. The split points carry no meaning; only the joined text
      // matters. A stray or missing character makes FromBase64String throw FormatException. A
      // still-valid but altered payload yields a descriptor whose fields no longer line up with
      // the property-name arrays passed below. The text and those arrays therefore have to change
      // together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1kbHViYWwvYXBpL3JzZWN0aW9uL3N0cnVjdHVyZV9jb3JlL2xpbmUucHJv",
            "dG8SImRsdWJhbC5hcGkucnNlY3Rpb24uc3RydWN0dXJlX2NvcmUaHmRsdWJh",
            "bC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxorZGx1YmFsL2FwaS9yc2VjdGlv",
            "bi9yZWZlcmVuY2VkX29iamVjdC5wcm90byKeLQoETGluZRIPCgJubxgBIAEo",
            "BUgAiAEBEigKEWRlZmluaXRpb25fcG9pbnRzGAIgAygFQg3S8xgJCAISBVBv",
            "aW50EkAKBHR5cGUYAyABKA4yLS5kbHViYWwuYXBpLnJzZWN0aW9uLnN0cnVj",
            "dHVyZV9jb3JlLkxpbmUuVHlwZUgBiAEBEhMKBmxlbmd0aBgEIAEoAUgCiAEB",
            "EhQKB2NvbW1lbnQYBSABKAlIA4gBARIrCg9hcmNfZmlyc3RfcG9pbnQYBiAB",
            "KAVCDdLzGAkIAhIFUG9pbnRIBIgBARIsChBhcmNfc2Vjb25kX3BvaW50GAcg",
            "ASgFQg3S8xgJCAISBVBvaW50SAWIAQESOwoRYXJjX2NvbnRyb2xfcG9pbnQY",
            "CCABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3IyZEgGiAEBEiAKE2Fy",
            "Y19jb250cm9sX3BvaW50X3kYCSABKAFIB4gBARIgChNhcmNfY29udHJvbF9w",
            "b2ludF96GAogASgBSAiIAQESQgoYYXJjX2NvbnRyb2xfcG9pbnRfZ2xvYmFs",
            "GAsgASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yMmRICYgBARInChph",
            "cmNfY29udHJvbF9wb2ludF9nbG9iYWxfeRgMIAEoAUgKiAEBEicKGmFyY19j",
            "b250cm9sX3BvaW50X2dsb2JhbF96GA0gASgBSAuIAQESNAoKYXJjX2NlbnRl",
            "chgOIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9uLlZlY3RvcjJkSAyIAQESGQoM",
            "YXJjX2NlbnRlcl95GA8gASgBSA2IAQESGQoMYXJjX2NlbnRlcl96GBAgASgB",
            "SA6IAQESOwoRYXJjX2NlbnRlcl9nbG9iYWwYESABKAsyGy5kbHViYWwuYXBp",
            "LmNvbW1vbi5WZWN0b3IyZEgPiAEBEiAKE2FyY19jZW50ZXJfZ2xvYmFsX3kY",
            "EiABKAFIEIgBARIgChNhcmNfY2VudGVyX2dsb2JhbF96GBMgASgBSBGIAQES",
            "FwoKYXJjX3JhZGl1cxgUIAEoAUgSiAEBEhcKCmFyY19oZWlnaHQYFSABKAFI",
            "E4gBARIWCglhcmNfYWxwaGEYFiABKAFIFIgBARJrChthcmNfYWxwaGFfYWRq",
            "dXN0bWVudF90YXJnZXQYFyABKA4yQS5kbHViYWwuYXBpLnJzZWN0aW9uLnN0",
            "cnVjdHVyZV9jb3JlLkxpbmUuQXJjQWxwaGFBZGp1c3RtZW50VGFyZ2V0SBWI",
            "AQESNwoNY2lyY2xlX2NlbnRlchgYIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9u",
            "LlZlY3RvcjJkSBaIAQESJwoaY2lyY2xlX2NlbnRlcl9jb29yZGluYXRlX3kY",
            "GSABKAFIF4gBARInChpjaXJjbGVfY2VudGVyX2Nvb3JkaW5hdGVfehgaIAEo",
            "AUgYiAEBEj4KFGNpcmNsZV9jZW50ZXJfZ2xvYmFsGBsgASgLMhsuZGx1YmFs",
            "LmFwaS5jb21tb24uVmVjdG9yMmRIGYgBARIuCiFjaXJjbGVfY2VudGVyX2ds",
            "b2JhbF9jb29yZGluYXRlX3kYHCABKAFIGogBARIuCiFjaXJjbGVfY2VudGVy",
            "X2dsb2JhbF9jb29yZGluYXRlX3oYHSABKAFIG4gBARIcCg9jaXJjbGVfcm90",
            "YXRpb24YHiABKAFIHIgBARI2CgxjaXJjbGVfcG9pbnQYHyABKAsyGy5kbHVi",
            "YWwuYXBpLmNvbW1vbi5WZWN0b3IyZEgdiAEBEhoKDWNpcmNsZV9yYWRpdXMY",
            "ICABKAFIHogBARIvChNlbGxpcHNlX2ZpcnN0X3BvaW50GCEgASgFQg3S8xgJ",
            "CAISBVBvaW50SB+IAQESMAoUZWxsaXBzZV9zZWNvbmRfcG9pbnQYIiABKAVC",
            "DdLzGAkIAhIFUG9pbnRIIIgBARI/ChVlbGxpcHNlX2NvbnRyb2xfcG9pbnQY",
            "IyABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3IyZEghiAEBEiQKF2Vs",
            "bGlwc2VfY29udHJvbF9wb2ludF95GCQgASgBSCKIAQESJAoXZWxsaXBzZV9j",
            "b250cm9sX3BvaW50X3oYJSABKAFII4gBARIwChRwYXJhYm9sYV9maXJzdF9w",
            "b2ludBgmIAEoBUIN0vMYCQgCEgVQb2ludEgkiAEBEjEKFXBhcmFib2xhX3Nl",
            "Y29uZF9wb2ludBgnIAEoBUIN0vMYCQgCEgVQb2ludEgliAEBEkAKFnBhcmFi",
            "b2xhX2NvbnRyb2xfcG9pbnQYKCABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5W",
            "ZWN0b3IyZEgmiAEBEiUKGHBhcmFib2xhX2NvbnRyb2xfcG9pbnRfeRgpIAEo",
            "AUgniAEBEiUKGHBhcmFib2xhX2NvbnRyb2xfcG9pbnRfehgqIAEoAUgoiAEB",
            "Ei4KIXBhcmFib2xhX2ZvY3VzX2RpcmVjdHJpeF9kaXN0YW5jZRgrIAEoAUgp",
            "iAEBEhsKDnBhcmFib2xhX2FscGhhGCwgASgBSCqIAQESOAoOcGFyYWJvbGFf",
            "Zm9jdXMYLSABKAsyGy5kbHViYWwuYXBpLmNvbW1vbi5WZWN0b3IyZEgriAEB",
            "Eh0KEHBhcmFib2xhX2ZvY3VzX3kYLiABKAFILIgBARIdChBwYXJhYm9sYV9m",
            "b2N1c196GC8gASgBSC2IAQESGAoLbnVyYnNfb3JkZXIYMCABKAVILogBARJ9",
            "CiJudXJic19jb250cm9sX3BvaW50c19ieV9jb21wb25lbnRzGDEgASgLMkwu",
            "ZGx1YmFsLmFwaS5yc2VjdGlvbi5zdHJ1Y3R1cmVfY29yZS5MaW5lLk51cmJz",
            "Q29udHJvbFBvaW50c0J5Q29tcG9uZW50c1RhYmxlSC+IAQESYwoUbnVyYnNf",
            "Y29udHJvbF9wb2ludHMYMiABKAsyQC5kbHViYWwuYXBpLnJzZWN0aW9uLnN0",
            "cnVjdHVyZV9jb3JlLkxpbmUuTnVyYnNDb250cm9sUG9pbnRzVGFibGVIMIgB",
            "ARJSCgtudXJic19rbm90cxgzIAEoCzI4LmRsdWJhbC5hcGkucnNlY3Rpb24u",
            "c3RydWN0dXJlX2NvcmUuTGluZS5OdXJic0tub3RzVGFibGVIMYgBARIoCgxw",
            "YXJlbnRfbGF5ZXIYNCABKAVCDdLzGAkIDhIFTGF5ZXJIMogBARImChlpc19s",
            "b2NrZWRfYnlfcGFyZW50X2xheWVyGDUgASgISDOIAQESGQoMaXNfZ2VuZXJh",
            "dGVkGDYgASgISDSIAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxg3IAEo",
            "CUg1iAEBEmwKGXBvaW50c19vbl9saW5lX2Fzc2lnbm1lbnQYOCABKAsyRC5k",
            "bHViYWwuYXBpLnJzZWN0aW9uLnN0cnVjdHVyZV9jb3JlLkxpbmUuUG9pbnRz",
            "T25MaW5lQXNzaWdubWVudFRhYmxlSDaIAQESIQoUaWRfZm9yX2V4cG9ydF9p",
            "bXBvcnQYOSABKAlIN4gBARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9y",
            "dBg6IAEoCUg4iAEBGn8KI051cmJzQ29udHJvbFBvaW50c0J5Q29tcG9uZW50",
            "c1RhYmxlElgKBHJvd3MYASADKAsySi5kbHViYWwuYXBpLnJzZWN0aW9uLnN0",
            "cnVjdHVyZV9jb3JlLkxpbmUuTnVyYnNDb250cm9sUG9pbnRzQnlDb21wb25l",
            "bnRzUm93Gs8BCiFOdXJic0NvbnRyb2xQb2ludHNCeUNvbXBvbmVudHNSb3cS",
            "DwoCbm8YASABKAVIAIgBARIgChNnbG9iYWxfY29vcmRpbmF0ZV95GAIgASgB",
            "SAGIAQESIAoTZ2xvYmFsX2Nvb3JkaW5hdGVfehgDIAEoAUgCiAEBEhMKBndl",
            "aWdodBgEIAEoAUgDiAEBQgUKA19ub0IWChRfZ2xvYmFsX2Nvb3JkaW5hdGVf",
            "eUIWChRfZ2xvYmFsX2Nvb3JkaW5hdGVfekIJCgdfd2VpZ2h0GmcKF051cmJz",
            "Q29udHJvbFBvaW50c1RhYmxlEkwKBHJvd3MYASADKAsyPi5kbHViYWwuYXBp",
            "LnJzZWN0aW9uLnN0cnVjdHVyZV9jb3JlLkxpbmUuTnVyYnNDb250cm9sUG9p",
            "bnRzUm93GokCChVOdXJic0NvbnRyb2xQb2ludHNSb3cSDwoCbm8YASABKAVI",
            "AIgBARIaCg1jb250cm9sX3BvaW50GAIgASgFSAGIAQESPAoSZ2xvYmFsX2Nv",
            "b3JkaW5hdGVzGAMgASgLMhsuZGx1YmFsLmFwaS5jb21tb24uVmVjdG9yMmRI",
            "AogBARI1Cgtjb29yZGluYXRlcxgEIAEoCzIbLmRsdWJhbC5hcGkuY29tbW9u",
            "LlZlY3RvcjJkSAOIAQESDgoGd2VpZ2h0GAUgASgBQgUKA19ub0IQCg5fY29u",
            "dHJvbF9wb2ludEIVChNfZ2xvYmFsX2Nvb3JkaW5hdGVzQg4KDF9jb29yZGlu",
            "YXRlcxpXCg9OdXJic0tub3RzVGFibGUSRAoEcm93cxgBIAMoCzI2LmRsdWJh",
            "bC5hcGkucnNlY3Rpb24uc3RydWN0dXJlX2NvcmUuTGluZS5OdXJic0tub3Rz",
            "Um93Gk8KDU51cmJzS25vdHNSb3cSDwoCbm8YASABKAVIAIgBARIXCgprbm90",
            "X3ZhbHVlGAIgASgBSAGIAQFCBQoDX25vQg0KC19rbm90X3ZhbHVlGm8KG1Bv",
            "aW50c09uTGluZUFzc2lnbm1lbnRUYWJsZRJQCgRyb3dzGAEgAygLMkIuZGx1",
            "YmFsLmFwaS5yc2VjdGlvbi5zdHJ1Y3R1cmVfY29yZS5MaW5lLlBvaW50c09u",
            "TGluZUFzc2lnbm1lbnRSb3cazQIKGVBvaW50c09uTGluZUFzc2lnbm1lbnRS",
            "b3cSDwoCbm8YASABKAVIAIgBARIRCgRub2RlGAIgASgFSAGIAQESZAoJcmVm",
            "ZXJlbmNlGAMgASgOMkwuZGx1YmFsLmFwaS5yc2VjdGlvbi5zdHJ1Y3R1cmVf",
            "Y29yZS5MaW5lLlBvaW50c09uTGluZUFzc2lnbm1lbnRSb3cuUmVmZXJlbmNl",
            "SAKIAQESFgoJZnJvbVN0YXJ0GAQgASgBSAOIAQESFAoHZnJvbUVuZBgFIAEo",
            "AUgEiAEBIkAKCVJlZmVyZW5jZRIPCgtSRUZFUkVOQ0VfTBAAEhAKDFJFRkVS",
            "RU5DRV9YWhACEhAKDFJFRkVSRU5DRV9ZWhADQgUKA19ub0IHCgVfbm9kZUIM",
            "CgpfcmVmZXJlbmNlQgwKCl9mcm9tU3RhcnRCCgoIX2Zyb21FbmQi3wEKBFR5",
            "cGUSEAoMVFlQRV9VTktOT1dOEAASDAoIVFlQRV9BUkMQAhIPCgtUWVBFX0NJ",
            "UkNMRRADEhgKFFRZUEVfQ1VUX1ZJQV9TRUNUSU9OEAkSGgoWVFlQRV9DVVRf",
            "VklBX1RXT19MSU5FUxAKEhAKDFRZUEVfRUxMSVBTRRAFEhcKE1RZUEVfRUxM",
            "SVBUSUNBTF9BUkMQBBIOCgpUWVBFX05VUkJTEAgSEQoNVFlQRV9QQVJBQk9M",
            "QRAGEhEKDVRZUEVfUE9MWUxJTkUQARIPCgtUWVBFX1NQTElORRAHIqsBChhB",
            "cmNBbHBoYUFkanVzdG1lbnRUYXJnZXQSMAosQVJDX0FMUEhBX0FESlVTVE1F",
            "TlRfVEFSR0VUX0JFR0lOTklOR19PRl9BUkMQABIxCi1BUkNfQUxQSEFfQURK",
            "VVNUTUVOVF9UQVJHRVRfQVJDX0NPTlRST0xfUE9JTlQQARIqCiZBUkNfQUxQ",
            "SEFfQURKVVNUTUVOVF9UQVJHRVRfRU5EX09GX0FSQxACQgUKA19ub0IHCgVf",
            "dHlwZUIJCgdfbGVuZ3RoQgoKCF9jb21tZW50QhIKEF9hcmNfZmlyc3RfcG9p",
            "bnRCEwoRX2FyY19zZWNvbmRfcG9pbnRCFAoSX2FyY19jb250cm9sX3BvaW50",
            "QhYKFF9hcmNfY29udHJvbF9wb2ludF95QhYKFF9hcmNfY29udHJvbF9wb2lu",
            "dF96QhsKGV9hcmNfY29udHJvbF9wb2ludF9nbG9iYWxCHQobX2FyY19jb250",
            "cm9sX3BvaW50X2dsb2JhbF95Qh0KG19hcmNfY29udHJvbF9wb2ludF9nbG9i",
            "YWxfekINCgtfYXJjX2NlbnRlckIPCg1fYXJjX2NlbnRlcl95Qg8KDV9hcmNf",
            "Y2VudGVyX3pCFAoSX2FyY19jZW50ZXJfZ2xvYmFsQhYKFF9hcmNfY2VudGVy",
            "X2dsb2JhbF95QhYKFF9hcmNfY2VudGVyX2dsb2JhbF96Qg0KC19hcmNfcmFk",
            "aXVzQg0KC19hcmNfaGVpZ2h0QgwKCl9hcmNfYWxwaGFCHgocX2FyY19hbHBo",
            "YV9hZGp1c3RtZW50X3RhcmdldEIQCg5fY2lyY2xlX2NlbnRlckIdChtfY2ly",
            "Y2xlX2NlbnRlcl9jb29yZGluYXRlX3lCHQobX2NpcmNsZV9jZW50ZXJfY29v",
            "cmRpbmF0ZV96QhcKFV9jaXJjbGVfY2VudGVyX2dsb2JhbEIkCiJfY2lyY2xl",
            "X2NlbnRlcl9nbG9iYWxfY29vcmRpbmF0ZV95QiQKIl9jaXJjbGVfY2VudGVy",
            "X2dsb2JhbF9jb29yZGluYXRlX3pCEgoQX2NpcmNsZV9yb3RhdGlvbkIPCg1f",
            "Y2lyY2xlX3BvaW50QhAKDl9jaXJjbGVfcmFkaXVzQhYKFF9lbGxpcHNlX2Zp",
            "cnN0X3BvaW50QhcKFV9lbGxpcHNlX3NlY29uZF9wb2ludEIYChZfZWxsaXBz",
            "ZV9jb250cm9sX3BvaW50QhoKGF9lbGxpcHNlX2NvbnRyb2xfcG9pbnRfeUIa",
            "ChhfZWxsaXBzZV9jb250cm9sX3BvaW50X3pCFwoVX3BhcmFib2xhX2ZpcnN0",
            "X3BvaW50QhgKFl9wYXJhYm9sYV9zZWNvbmRfcG9pbnRCGQoXX3BhcmFib2xh",
            "X2NvbnRyb2xfcG9pbnRCGwoZX3BhcmFib2xhX2NvbnRyb2xfcG9pbnRfeUIb",
            "ChlfcGFyYWJvbGFfY29udHJvbF9wb2ludF96QiQKIl9wYXJhYm9sYV9mb2N1",
            "c19kaXJlY3RyaXhfZGlzdGFuY2VCEQoPX3BhcmFib2xhX2FscGhhQhEKD19w",
            "YXJhYm9sYV9mb2N1c0ITChFfcGFyYWJvbGFfZm9jdXNfeUITChFfcGFyYWJv",
            "bGFfZm9jdXNfekIOCgxfbnVyYnNfb3JkZXJCJQojX251cmJzX2NvbnRyb2xf",
            "cG9pbnRzX2J5X2NvbXBvbmVudHNCFwoVX251cmJzX2NvbnRyb2xfcG9pbnRz",
            "Qg4KDF9udXJic19rbm90c0IPCg1fcGFyZW50X2xheWVyQhwKGl9pc19sb2Nr",
            "ZWRfYnlfcGFyZW50X2xheWVyQg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVy",
            "YXRpbmdfb2JqZWN0X2luZm9CHAoaX3BvaW50c19vbl9saW5lX2Fzc2lnbm1l",
            "bnRCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3Jf",
            "ZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // FromGeneratedCode links the bytes with the dependency descriptors and with the type tree.
      // The dependency array has to follow the dependency order recorded in the data. The two
      // leading nulls mean the file declares no top-level enums or extensions. Each entry pairs a
      // CLR type and its parser with property names matched by position to the message's fields,
      // then lists oneof names, nested enums and nested messages. In Line, DefinitionPoints
      // appears among the properties but not the oneofs, and in NurbsControlPointsRow so does
      // Weight. Type and ArcAlphaAdjustmentTarget are nested in Line, and Reference is nested in
      // PointsOnLineAssignmentRow.
      descriptor = max::FileDescriptor.FromGeneratedCode(descriptorData,
          new max::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rsection.StructureCore.ReferencedObjectReflection.Descriptor, },
          new max::GeneratedClrTypeInfo(null, null, new max::GeneratedClrTypeInfo[] {
            new max::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Line), global::Zennefen.Api.Rsection.StructureCore.Line.Parser, new[]{ "No", "DefinitionPoints", "Type", "Length", "Comment", "ArcFirstPoint", "ArcSecondPoint", "ArcControlPoint", "ArcControlPointY", "ArcControlPointZ", "ArcControlPointGlobal", "ArcControlPointGlobalY", "ArcControlPointGlobalZ", "ArcCenter", "ArcCenterY", "ArcCenterZ", "ArcCenterGlobal", "ArcCenterGlobalY", "ArcCenterGlobalZ", "ArcRadius", "ArcHeight", "ArcAlpha", "ArcAlphaAdjustmentTarget", "CircleCenter", "CircleCenterCoordinateY", "CircleCenterCoordinateZ", "CircleCenterGlobal", "CircleCenterGlobalCoordinateY", "CircleCenterGlobalCoordinateZ", "CircleRotation", "CirclePoint", "CircleRadius", "EllipseFirstPoint", "EllipseSecondPoint", "EllipseControlPoint", "EllipseControlPointY", "EllipseControlPointZ", "ParabolaFirstPoint", "ParabolaSecondPoint", "ParabolaControlPoint", "ParabolaControlPointY", "ParabolaControlPointZ", "ParabolaFocusDirectrixDistance", "ParabolaAlpha", "ParabolaFocus", "ParabolaFocusY", "ParabolaFocusZ", "NurbsOrder", "NurbsControlPointsByComponents", "NurbsControlPoints", "NurbsKnots", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "PointsOnLineAssignment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Type", "Length", "Comment", "ArcFirstPoint", "ArcSecondPoint", "ArcControlPoint", "ArcControlPointY", "ArcControlPointZ", "ArcControlPointGlobal", "ArcControlPointGlobalY", "ArcControlPointGlobalZ", "ArcCenter", "ArcCenterY", "ArcCenterZ", "ArcCenterGlobal", "ArcCenterGlobalY", "ArcCenterGlobalZ", "ArcRadius", "ArcHeight", "ArcAlpha", "ArcAlphaAdjustmentTarget", "CircleCenter", "CircleCenterCoordinateY", "CircleCenterCoordinateZ", "CircleCenterGlobal", "CircleCenterGlobalCoordinateY", "CircleCenterGlobalCoordinateZ", "CircleRotation", "CirclePoint", "CircleRadius", "EllipseFirstPoint", "EllipseSecondPoint", "EllipseControlPoint", "EllipseControlPointY", "EllipseControlPointZ", "ParabolaFirstPoint", "ParabolaSecondPoint", "ParabolaControlPoint", "ParabolaControlPointY", "ParabolaControlPointZ", "ParabolaFocusDirectrixDistance", "ParabolaAlpha", "ParabolaFocus", "ParabolaFocusY", "ParabolaFocusZ", "NurbsOrder", "NurbsControlPointsByComponents", "NurbsControlPoints", "NurbsKnots", "ParentLayer", "IsLockedByParentLayer", "IsGenerated", "GeneratingObjectInfo", "PointsOnLineAssignment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rsection.StructureCore.Line.Types.Type), typeof(global::Zennefen.Api.Rsection.StructureCore.Line.Types.ArcAlphaAdjustmentTarget) }, null, new max::GeneratedClrTypeInfo[] { new max::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Line.Types.NurbsControlPointsByComponentsTable), global::Zennefen.Api.Rsection.StructureCore.Line.Types.NurbsControlPointsByComponentsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new max::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Line.Types.NurbsControlPointsByComponentsRow), global::Zennefen.Api.Rsection.StructureCore.Line.Types.NurbsControlPointsByComponentsRow.Parser, new[]{ "No", "GlobalCoordinateY", "GlobalCoordinateZ", "Weight" }, new[]{ "No", "GlobalCoordinateY", "GlobalCoordinateZ", "Weight" }, null, null, null),
            new max::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Line.Types.NurbsControlPointsTable), global::Zennefen.Api.Rsection.StructureCore.Line.Types.NurbsControlPointsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new max::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Line.Types.NurbsControlPointsRow), global::Zennefen.Api.Rsection.StructureCore.Line.Types.NurbsControlPointsRow.Parser, new[]{ "No", "ControlPoint", "GlobalCoordinates", "Coordinates", "Weight" }, new[]{ "No", "ControlPoint", "GlobalCoordinates", "Coordinates" }, null, null, null),
            new max::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Line.Types.NurbsKnotsTable), global::Zennefen.Api.Rsection.StructureCore.Line.Types.NurbsKnotsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new max::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Line.Types.NurbsKnotsRow), global::Zennefen.Api.Rsection.StructureCore.Line.Types.NurbsKnotsRow.Parser, new[]{ "No", "KnotValue" }, new[]{ "No", "KnotValue" }, null, null, null),
            new max::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Line.Types.PointsOnLineAssignmentTable), global::Zennefen.Api.Rsection.StructureCore.Line.Types.PointsOnLineAssignmentTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new max::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.StructureCore.Line.Types.PointsOnLineAssignmentRow), global::Zennefen.Api.Rsection.StructureCore.Line.Types.PointsOnLineAssignmentRow.Parser, new[]{ "No", "Node", "Reference", "FromStart", "FromEnd" }, new[]{ "No", "Node", "Reference", "FromStart", "FromEnd" }, new[]{ typeof(global::Zennefen.Api.Rsection.StructureCore.Line.Types.PointsOnLineAssignmentRow.Types.Reference) }, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
