#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Imperfections {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/imperfections/member_set_imperfection.proto</summary>
  public static class MemberSetImperfectionReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/imperfections/member_set_imperfection.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access to this property runs the static constructor, so callers never see the
      // field before it is assigned. If that constructor threw, for example on a malformed blob or
      // a failing dependency, every access raises TypeInitializationException instead of returning
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, and nothing reassigns it later. All readers
    /// therefore share one FileDescriptor instance for the lifetime of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, before the first access to any static
    /// member, and it makes concurrent first accesses wait. No locking is needed here. The
    /// dependency descriptors are read before FromGeneratedCode is called, and reading them
    /// triggers their own type initializers first. That way the imported schemas exist before this
    /// one is built from them.
    /// </summary>
    static MemberSetImperfectionReflection() {
      // The chunks are joined into one string before decoding, so where the text is split across
      // source lines does not matter. Only the joined text has to be valid Base64; otherwise
      // FromBase64String throws FormatException and the class fails to initialize. The decoded
      // bytes are a serialized file descriptor. Changing them by hand would break their agreement
      // with the dependency list and the name arrays passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjxkbHViYWwvYXBpL3JzdGFiL2ltcGVyZmVjdGlvbnMvbWVtYmVyX3NldF9p",
            "bXBlcmZlY3Rpb24ucHJvdG8SHmRsdWJhbC5hcGkucnN0YWIuaW1wZXJmZWN0",
            "aW9ucxoeZGx1YmFsL2FwaS9jb21tb24vY29tbW9uLnByb3RvGiBkbHViYWwv",
            "YXBpL3JzdGFiL29iamVjdF9pZC5wcm90bxooZGx1YmFsL2FwaS9yc3RhYi9y",
            "ZWZlcmVuY2VkX29iamVjdC5wcm90byL0LAoVTWVtYmVyU2V0SW1wZXJmZWN0",
            "aW9uEg8KAm5vGAEgASgFSACIAQESZgoRaW1wZXJmZWN0aW9uX3R5cGUYAiAB",
            "KA4yRi5kbHViYWwuYXBpLnJzdGFiLmltcGVyZmVjdGlvbnMuTWVtYmVyU2V0",
            "SW1wZXJmZWN0aW9uLkltcGVyZmVjdGlvblR5cGVIAYgBARImCgttZW1iZXJf",
            "c2V0cxgDIAMoBUIRyvMYDQghEglNZW1iZXJTZXQSOQoRaW1wZXJmZWN0aW9u",
            "X2Nhc2UYBCABKAVCGcrzGBUImwESEEltcGVyZmVjdGlvbkNhc2VIAogBARJi",
            "Cg9kZWZpbml0aW9uX3R5cGUYBSABKA4yRC5kbHViYWwuYXBpLnJzdGFiLmlt",
            "cGVyZmVjdGlvbnMuTWVtYmVyU2V0SW1wZXJmZWN0aW9uLkRlZmluaXRpb25U",
            "eXBlSAOIAQESUQoRY29vcmRpbmF0ZV9zeXN0ZW0YBiABKAsyMS5kbHViYWwu",
            "YXBpLmNvbW1vbi5Db29yZGluYXRlU3lzdGVtUmVwcmVzZW50YXRpb25IBIgB",
            "ARJwChZpbXBlcmZlY3Rpb25fZGlyZWN0aW9uGAcgASgOMksuZGx1YmFsLmFw",
            "aS5yc3RhYi5pbXBlcmZlY3Rpb25zLk1lbWJlclNldEltcGVyZmVjdGlvbi5J",
            "bXBlcmZlY3Rpb25EaXJlY3Rpb25IBYgBARIhChRiYXNpY192YWx1ZV9hYnNv",
            "bHV0ZRgIIAEoAUgGiAEBEiEKFGJhc2ljX3ZhbHVlX3JlbGF0aXZlGAkgASgB",
            "SAeIAQESJAoXYmFzaWNfdmFsdWVfY29lZmZpY2llbnQYCiABKAFICIgBARIe",
            "ChFiYXNpY192YWx1ZV9mb3JjZRgLIAEoAUgJiAEBEmAKDnNlY3Rpb25fZGVz",
            "aWduGAwgASgOMkMuZGx1YmFsLmFwaS5yc3RhYi5pbXBlcmZlY3Rpb25zLk1l",
            "bWJlclNldEltcGVyZmVjdGlvbi5TZWN0aW9uRGVzaWduSAqIAQESZAoQYWN0",
            "aXZlX2NyaXRlcmlvbhgNIAEoDjJFLmRsdWJhbC5hcGkucnN0YWIuaW1wZXJm",
            "ZWN0aW9ucy5NZW1iZXJTZXRJbXBlcmZlY3Rpb24uQWN0aXZlQ3JpdGVyaW9u",
            "SAuIAQESFwoKYWN0aXZlX2JvdxgOIAEoAUgMiAEBEnkKG3N0YW5kYXJkX2Zh",
            "Y3Rvcl9lbnVtZXJhdGlvbhgPIAEoDjJPLmRsdWJhbC5hcGkucnN0YWIuaW1w",
            "ZXJmZWN0aW9ucy5NZW1iZXJTZXRJbXBlcmZlY3Rpb24uU3RhbmRhcmRGYWN0",
            "b3JFbnVtZXJhdGlvbkgNiAEBEiMKFnN0YW5kYXJkX2ZhY3Rvcl9udW1iZXIY",
            "ECABKAFIDogBARITCgZoZWlnaHQYESABKAFID4gBARIaCg1jb2x1bW5faW5f",
            "cm93GBIgASgFSBCIAQESHQoQbnVtYmVyX29mX2Zsb29ycxgTIAEoBUgRiAEB",
            "Eh4KEW51bWJlcl9vZl9jb2x1bW5zGBQgASgFSBKIAQESXwoLY2FzZV9vYmpl",
            "Y3QYFSABKAsyGi5kbHViYWwuYXBpLnJzdGFiLk9iamVjdElkQinK8xgNCKoB",
            "EghMb2FkQ2FzZcrzGBQIrgESD0xvYWRDb21iaW5hdGlvbkgTiAEBEh8KEnJl",
            "ZHVjdGlvbl9mYWN0b3JfaBgWIAEoAUgUiAEBEh8KEnJlZHVjdGlvbl9mYWN0",
            "b3JfbRgXIAEoAUgViAEBEhkKDGluaXRpYWxfc3dheRgYIAEoAUgWiAEBEiIK",
            "FWluaXRpYWxfc3dheV9pbnZlcnRlZBgZIAEoAUgXiAEBEhIKBWRlbHRhGBog",
            "ASgBSBiIAQESEgoKcGFyYW1ldGVycxgbIAMoCRJpChNkZXNpZ25fdmFsdWVz",
            "X3RhYmxlGBwgASgLMkcuZGx1YmFsLmFwaS5yc3RhYi5pbXBlcmZlY3Rpb25z",
            "Lk1lbWJlclNldEltcGVyZmVjdGlvbi5EZXNpZ25WYWx1ZXNUYWJsZUgZiAEB",
            "EjIKJXJlZmVyX2Rpc3RhbmNlX2Zyb21fb2JqZWN0c190b19hc3NpZ24YHSAB",
            "KAhIGogBARJACjNpbXBlcmZlY3Rpb25fb3Zlcl90b3RhbF9sZW5ndGhfb2Zf",
            "b2JqZWN0c190b19hc3NpZ24YHiABKAhIG4gBARIuCiFkaXN0YW5jZV9hX2lz",
            "X2RlZmluZWRfYXNfcmVsYXRpdmUYHyABKAhIHIgBARIuCiFkaXN0YW5jZV9i",
            "X2lzX2RlZmluZWRfYXNfcmVsYXRpdmUYICABKAhIHYgBARIgChNkaXN0YW5j",
            "ZV9hX3JlbGF0aXZlGCEgASgBSB6IAQESIAoTZGlzdGFuY2VfYl9yZWxhdGl2",
            "ZRgiIAEoAUgfiAEBEiAKE2Rpc3RhbmNlX2FfYWJzb2x1dGUYIyABKAFIIIgB",
            "ARIgChNkaXN0YW5jZV9iX2Fic29sdXRlGCQgASgBSCGIAQESHwoSdW5pdF9u",
            "b3Rpb25hbF9sb2FkGCUgASgBSCKIAQESFAoHY29tbWVudBgmIAEoCUgjiAEB",
            "EhkKDGlzX2dlbmVyYXRlZBgnIAEoCEgkiAEBEiMKFmdlbmVyYXRpbmdfb2Jq",
            "ZWN0X2luZm8YKCABKAlIJYgBARIlChhyZWR1Y3Rpb25fZmFjdG9yX2hfbGlt",
            "aXQYKSABKAhIJogBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgqIAEoCUgn",
            "iAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GCsgASgJSCiIAQEa",
            "bQoRRGVzaWduVmFsdWVzVGFibGUSWAoEcm93cxgBIAMoCzJKLmRsdWJhbC5h",
            "cGkucnN0YWIuaW1wZXJmZWN0aW9ucy5NZW1iZXJTZXRJbXBlcmZlY3Rpb24u",
            "RGVzaWduVmFsdWVzVGFibGVSb3caqgEKFERlc2lnblZhbHVlc1RhYmxlUm93",
            "Eg8KAm5vGAEgASgFSACIAQESFAoHbWVtYmVycxgCIAEoCUgBiAEBEhsKDmJ1",
            "Y2tsaW5nX2N1cnZlGAMgASgJSAKIAQESGAoLaW5pdGlhbF9ib3cYBCABKAlI",
            "A4gBAUIFCgNfbm9CCgoIX21lbWJlcnNCEQoPX2J1Y2tsaW5nX2N1cnZlQg4K",
            "DF9pbml0aWFsX2JvdyKpAQoQSW1wZXJmZWN0aW9uVHlwZRIdChlJTVBFUkZF",
            "Q1RJT05fVFlQRV9VTktOT1dOEAASIQodSU1QRVJGRUNUSU9OX1RZUEVfSU5J",
            "VElBTF9CT1cQAhIvCitJTVBFUkZFQ1RJT05fVFlQRV9JTklUSUFMX0JPV19B",
            "TkRfQ1JJVEVSSU9OEAMSIgoeSU1QRVJGRUNUSU9OX1RZUEVfSU5JVElBTF9T",
            "V0FZEAEi5gcKDkRlZmluaXRpb25UeXBlEhwKGERFRklOSVRJT05fVFlQRV9S",
            "RUxBVElWRRAAEhwKGERFRklOSVRJT05fVFlQRV9BQlNPTFVURRABEicKI0RF",
            "RklOSVRJT05fVFlQRV9BSVNDXzM3MF8yMV9DVVJSRU5UEBMSLAooREVGSU5J",
            "VElPTl9UWVBFX0FJU0NfMzcwXzIxX0dSQVZJVFlfTE9BRBAUEigKJERFRklO",
            "SVRJT05fVFlQRV9BSVNJX1MxMDBfMTZfQ1VSUkVOVBAOEi0KKURFRklOSVRJ",
            "T05fVFlQRV9BSVNJX1MxMDBfMTZfR1JBVklUWV9MT0FEEA8SIAocREVGSU5J",
            "VElPTl9UWVBFX0FOU0lfQ1VSUkVOVBADEiUKIURFRklOSVRJT05fVFlQRV9B",
            "TlNJX0dSQVZJVFlfTE9BRBAEEiYKIkRFRklOSVRJT05fVFlQRV9DU0FfMTM2",
            "XzE2X0NVUlJFTlQQEBIrCidERUZJTklUSU9OX1RZUEVfQ1NBXzEzNl8xNl9H",
            "UkFWSVRZX0xPQUQQERImCiJERUZJTklUSU9OX1RZUEVfQ1NBX1MxNl8xNF9D",
            "VVJSRU5UEBUSKwonREVGSU5JVElPTl9UWVBFX0NTQV9TMTZfMTRfR1JBVklU",
            "WV9MT0FEEBYSJgoiREVGSU5JVElPTl9UWVBFX0NTQV9TMTZfMTlfQ1VSUkVO",
            "VBAHEisKJ0RFRklOSVRJT05fVFlQRV9DU0FfUzE2XzE5X0dSQVZJVFlfTE9B",
            "RBAIEiYKIkRFRklOSVRJT05fVFlQRV9DU0FfUzE2XzI0X0NVUlJFTlQQFxIr",
            "CidERUZJTklUSU9OX1RZUEVfQ1NBX1MxNl8yNF9HUkFWSVRZX0xPQUQQGBId",
            "ChlERUZJTklUSU9OX1RZUEVfRU5fMTk5Ml8xEAkSHQoZREVGSU5JVElPTl9U",
            "WVBFX0VOXzE5OTNfMRAFEh0KGURFRklOSVRJT05fVFlQRV9FTl8xOTk1XzEQ",
            "ChIdChlERUZJTklUSU9OX1RZUEVfRU5fMTk5OV8xEAYSIQodREVGSU5JVElP",
            "Tl9UWVBFX0dCXzUwMDE3XzIwMTcQCxIpCiVERUZJTklUSU9OX1RZUEVfR0Jf",
            "NTAwMTdfMjAxN19DVVJSRU5UEAwSLgoqREVGSU5JVElPTl9UWVBFX0dCXzUw",
            "MDE3XzIwMTdfR1JBVklUWV9MT0FEEA0SLgoqREVGSU5JVElPTl9UWVBFX0dC",
            "XzUwNDI5XzIwMDdfR1JBVklUWV9MT0FEEBISIQodREVGSU5JVElPTl9UWVBF",
            "X05PVElPTkFMX0xPQUQQAiK8BgoVSW1wZXJmZWN0aW9uRGlyZWN0aW9uEiIK",
            "HklNUEVSRkVDVElPTl9ESVJFQ1RJT05fVU5LTk9XThAAEkEKPUlNUEVSRkVD",
            "VElPTl9ESVJFQ1RJT05fR0xPQkFMX1hfT1JfVVNFUl9ERUZJTkVEX1VfVFJV",
            "RV9MRU5HVEgQCxJKCkZJTVBFUkZFQ1RJT05fRElSRUNUSU9OX0dMT0JBTF9Y",
            "X09SX1VTRVJfREVGSU5FRF9VX1RSVUVfTEVOR1RIX1JFVkVSU0VEEBUSQQo9",
            "SU1QRVJGRUNUSU9OX0RJUkVDVElPTl9HTE9CQUxfWV9PUl9VU0VSX0RFRklO",
            "RURfVl9UUlVFX0xFTkdUSBAMEkoKRklNUEVSRkVDVElPTl9ESVJFQ1RJT05f",
            "R0xPQkFMX1lfT1JfVVNFUl9ERUZJTkVEX1ZfVFJVRV9MRU5HVEhfUkVWRVJT",
            "RUQQFhJBCj1JTVBFUkZFQ1RJT05fRElSRUNUSU9OX0dMT0JBTF9aX09SX1VT",
            "RVJfREVGSU5FRF9XX1RSVUVfTEVOR1RIEA0SSgpGSU1QRVJGRUNUSU9OX0RJ",
            "UkVDVElPTl9HTE9CQUxfWl9PUl9VU0VSX0RFRklORURfV19UUlVFX0xFTkdU",
            "SF9SRVZFUlNFRBAXEiIKHklNUEVSRkVDVElPTl9ESVJFQ1RJT05fTE9DQUxf",
            "WRABEisKJ0lNUEVSRkVDVElPTl9ESVJFQ1RJT05fTE9DQUxfWV9ORUdBVElW",
            "RRAREiIKHklNUEVSRkVDVElPTl9ESVJFQ1RJT05fTE9DQUxfWhACEisKJ0lN",
            "UEVSRkVDVElPTl9ESVJFQ1RJT05fTE9DQUxfWl9ORUdBVElWRRASEiYKIklN",
            "UEVSRkVDVElPTl9ESVJFQ1RJT05fUFJJTkNJUEFMX1UQAxIvCitJTVBFUkZF",
            "Q1RJT05fRElSRUNUSU9OX1BSSU5DSVBBTF9VX05FR0FUSVZFEBMSJgoiSU1Q",
            "RVJGRUNUSU9OX0RJUkVDVElPTl9QUklOQ0lQQUxfVhAEEi8KK0lNUEVSRkVD",
            "VElPTl9ESVJFQ1RJT05fUFJJTkNJUEFMX1ZfTkVHQVRJVkUQFCJHCg1TZWN0",
            "aW9uRGVzaWduEhoKFlNFQ1RJT05fREVTSUdOX0VMQVNUSUMQABIaChZTRUNU",
            "SU9OX0RFU0lHTl9QTEFTVElDEAEipwEKD0FjdGl2ZUNyaXRlcmlvbhIbChdB",
            "Q1RJVkVfQ1JJVEVSSU9OX0FMV0FZUxAAEhsKF0FDVElWRV9DUklURVJJT05f",
            "REVGSU5FEAQSHgoaQUNUSVZFX0NSSVRFUklPTl9ESU5fMTg4MDAQAxIcChhB",
            "Q1RJVkVfQ1JJVEVSSU9OX0VOXzE5OTMQARIcChhBQ1RJVkVfQ1JJVEVSSU9O",
            "X0VOXzE5OTkQAiJmChlTdGFuZGFyZEZhY3RvckVudW1lcmF0aW9uEiQKIFNU",
            "QU5EQVJEX0ZBQ1RPUl9FTlVNRVJBVElPTl9MUkZEEAASIwofU1RBTkRBUkRf",
            "RkFDVE9SX0VOVU1FUkFUSU9OX0FTRBABQgUKA19ub0IUChJfaW1wZXJmZWN0",
            "aW9uX3R5cGVCFAoSX2ltcGVyZmVjdGlvbl9jYXNlQhIKEF9kZWZpbml0aW9u",
            "X3R5cGVCFAoSX2Nvb3JkaW5hdGVfc3lzdGVtQhkKF19pbXBlcmZlY3Rpb25f",
            "ZGlyZWN0aW9uQhcKFV9iYXNpY192YWx1ZV9hYnNvbHV0ZUIXChVfYmFzaWNf",
            "dmFsdWVfcmVsYXRpdmVCGgoYX2Jhc2ljX3ZhbHVlX2NvZWZmaWNpZW50QhQK",
            "El9iYXNpY192YWx1ZV9mb3JjZUIRCg9fc2VjdGlvbl9kZXNpZ25CEwoRX2Fj",
            "dGl2ZV9jcml0ZXJpb25CDQoLX2FjdGl2ZV9ib3dCHgocX3N0YW5kYXJkX2Zh",
            "Y3Rvcl9lbnVtZXJhdGlvbkIZChdfc3RhbmRhcmRfZmFjdG9yX251bWJlckIJ",
            "CgdfaGVpZ2h0QhAKDl9jb2x1bW5faW5fcm93QhMKEV9udW1iZXJfb2ZfZmxv",
            "b3JzQhQKEl9udW1iZXJfb2ZfY29sdW1uc0IOCgxfY2FzZV9vYmplY3RCFQoT",
            "X3JlZHVjdGlvbl9mYWN0b3JfaEIVChNfcmVkdWN0aW9uX2ZhY3Rvcl9tQg8K",
            "DV9pbml0aWFsX3N3YXlCGAoWX2luaXRpYWxfc3dheV9pbnZlcnRlZEIICgZf",
            "ZGVsdGFCFgoUX2Rlc2lnbl92YWx1ZXNfdGFibGVCKAomX3JlZmVyX2Rpc3Rh",
            "bmNlX2Zyb21fb2JqZWN0c190b19hc3NpZ25CNgo0X2ltcGVyZmVjdGlvbl9v",
            "dmVyX3RvdGFsX2xlbmd0aF9vZl9vYmplY3RzX3RvX2Fzc2lnbkIkCiJfZGlz",
            "dGFuY2VfYV9pc19kZWZpbmVkX2FzX3JlbGF0aXZlQiQKIl9kaXN0YW5jZV9i",
            "X2lzX2RlZmluZWRfYXNfcmVsYXRpdmVCFgoUX2Rpc3RhbmNlX2FfcmVsYXRp",
            "dmVCFgoUX2Rpc3RhbmNlX2JfcmVsYXRpdmVCFgoUX2Rpc3RhbmNlX2FfYWJz",
            "b2x1dGVCFgoUX2Rpc3RhbmNlX2JfYWJzb2x1dGVCFQoTX3VuaXRfbm90aW9u",
            "YWxfbG9hZEIKCghfY29tbWVudEIPCg1faXNfZ2VuZXJhdGVkQhkKF19nZW5l",
            "cmF0aW5nX29iamVjdF9pbmZvQhsKGV9yZWR1Y3Rpb25fZmFjdG9yX2hfbGlt",
            "aXRCFwoVX2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3Jf",
            "ZXhwb3J0X2ltcG9ydGIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and checks the imports they record against the three
      // dependency descriptors passed here, which must correspond one to one. It then binds each
      // message to its CLR type and static parser. The outer info registers no file-level enums or
      // extensions and exactly one top-level message. Name arrays are matched by position to the
      // fields and oneofs in the descriptor, in declaration order. MemberSetImperfection lists 43
      // property names and 41 oneof names; MemberSets and Parameters are the only properties with
      // no oneof entry. Reordering, adding or dropping any name therefore misaligns reflection for
      // every later field.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rstab.ObjectIdReflection.Descriptor, global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Imperfections.MemberSetImperfection), global::Zennefen.Api.Rstab.Imperfections.MemberSetImperfection.Parser, new[]{ "No", "ImperfectionType", "MemberSets", "ImperfectionCase", "DefinitionType", "CoordinateSystem", "ImperfectionDirection", "BasicValueAbsolute", "BasicValueRelative", "BasicValueCoefficient", "BasicValueForce", "SectionDesign", "ActiveCriterion", "ActiveBow", "StandardFactorEnumeration", "StandardFactorNumber", "Height", "ColumnInRow", "NumberOfFloors", "NumberOfColumns", "CaseObject", "ReductionFactorH", "ReductionFactorM", "InitialSway", "InitialSwayInverted", "Delta", "Parameters", "DesignValuesTable", "ReferDistanceFromObjectsToAssign", "ImperfectionOverTotalLengthOfObjectsToAssign", "DistanceAIsDefinedAsRelative", "DistanceBIsDefinedAsRelative", "DistanceARelative", "DistanceBRelative", "DistanceAAbsolute", "DistanceBAbsolute", "UnitNotionalLoad", "Comment", "IsGenerated", "GeneratingObjectInfo", "ReductionFactorHLimit", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "ImperfectionType", "ImperfectionCase", "DefinitionType", "CoordinateSystem", "ImperfectionDirection", "BasicValueAbsolute", "BasicValueRelative", "BasicValueCoefficient", "BasicValueForce", "SectionDesign", "ActiveCriterion", "ActiveBow", "StandardFactorEnumeration", "StandardFactorNumber", "Height", "ColumnInRow", "NumberOfFloors", "NumberOfColumns", "CaseObject", "ReductionFactorH", "ReductionFactorM", "InitialSway", "InitialSwayInverted", "Delta", "DesignValuesTable", "ReferDistanceFromObjectsToAssign", "ImperfectionOverTotalLengthOfObjectsToAssign", "DistanceAIsDefinedAsRelative", "DistanceBIsDefinedAsRelative", "DistanceARelative", "DistanceBRelative", "DistanceAAbsolute", "DistanceBAbsolute", "UnitNotionalLoad", "Comment", "IsGenerated", "GeneratingObjectInfo", "ReductionFactorHLimit", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.Imperfections.MemberSetImperfection.Types.ImperfectionType), typeof(global::Zennefen.Api.Rstab.Imperfections.MemberSetImperfection.Types.DefinitionType), typeof(global::Zennefen.Api.Rstab.Imperfections.MemberSetImperfection.Types.ImperfectionDirection), typeof(global::Zennefen.Api.Rstab.Imperfections.MemberSetImperfection.Types.SectionDesign), typeof(global::Zennefen.Api.Rstab.Imperfections.MemberSetImperfection.Types.ActiveCriterion), typeof(global::Zennefen.Api.Rstab.Imperfections.MemberSetImperfection.Types.StandardFactorEnumeration) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Imperfections.MemberSetImperfection.Types.DesignValuesTable), global::Zennefen.Api.Rstab.Imperfections.MemberSetImperfection.Types.DesignValuesTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Imperfections.MemberSetImperfection.Types.DesignValuesTableRow), global::Zennefen.Api.Rstab.Imperfections.MemberSetImperfection.Types.DesignValuesTableRow.Parser, new[]{ "No", "Members", "BucklingCurve", "InitialBow" }, new[]{ "No", "Members", "BucklingCurve", "InitialBow" }, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
