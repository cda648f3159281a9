/*
 * Builds the protobuf file descriptor for the MemberSetImperfection message, its six nested enum
 * types and its two nested messages, and publishes it through the static Descriptor property. The
 * static constructor decodes an embedded base64 text into bytes. It passes those bytes, along with
 * the descriptors of three dependency files and a tree of CLR type mappings, to
 * FileDescriptor.FromGeneratedCode. The result goes into one private static field that only the
 * constructor writes and the property only reads. The runtime runs that constructor before the
 * property is first read, so callers need no setup call and the descriptor is built once per
 * application domain.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Imperfections {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/imperfections/member_set_imperfection.proto</summary>
  public static class MemberSetImperfectionReflection {

    #region Descriptor
    /// <summary>
    /// Holds the built descriptor. It is null only until the static constructor below assigns it,
    /// and nothing writes it afterwards. It is declared nullable because the compiler's flow
    /// analysis cannot see that the static constructor sets it before any read. If the constructor
    /// throws, for example on malformed descriptor bytes, the field is never set. Every later use
    /// of this class then raises TypeInitializationException instead of ever observing null.
    /// </summary>
    private static pbr::FileDescriptor? descriptor;
    /// <summary>File descriptor for zennefen/api/rfem/imperfections/member_set_imperfection.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The null-forgiving operator holds here because any read of this static property first
      // triggers the static constructor, which assigns the field before returning. So the getter
      // cannot hand back null on a successful initialization. Every call returns the same
      // descriptor instance, since nothing replaces the field once it is set, and callers can
      // compare descriptors by reference.
      get { return descriptor!; }
    }
    /// <summary>
    /// Runs exactly once, the first time any static member of this class is touched. The runtime
    /// lets only one thread perform that first run, so two threads reading Descriptor at the same
    /// moment cannot build two descriptors. Reading the Descriptor properties of the three
    /// dependency classes inside this constructor triggers their own static constructors in turn.
    /// Those dependency descriptors are therefore fully built before this file's descriptor is
    /// assembled from them.
    /// </summary>
    static MemberSetImperfectionReflection() {
      // The chunks are joined by string.Concat into one base64 text, which is decoded to the raw
      // serialized descriptor bytes. Concat adds no separators, so the chunk boundaries themselves
      // carry no meaning, but their order does: reordering, editing or dropping a chunk changes
      // the bytes. Convert.FromBase64String throws FormatException if the joined text is not valid
      // base64. That surfaces to callers as the type initialization failure described at the field
      // above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjtkbHViYWwvYXBpL3JmZW0vaW1wZXJmZWN0aW9ucy9tZW1iZXJfc2V0X2lt",
            "cGVyZmVjdGlvbi5wcm90bxIdZGx1YmFsLmFwaS5yZmVtLmltcGVyZmVjdGlv",
            "bnMaHmRsdWJhbC9hcGkvY29tbW9uL2NvbW1vbi5wcm90bxofZGx1YmFsL2Fw",
            "aS9yZmVtL29iamVjdF9pZC5wcm90bxonZGx1YmFsL2FwaS9yZmVtL3JlZmVy",
            "ZW5jZWRfb2JqZWN0LnByb3RvIussChVNZW1iZXJTZXRJbXBlcmZlY3Rpb24S",
            "DwoCbm8YASABKAVIAIgBARJlChFpbXBlcmZlY3Rpb25fdHlwZRgCIAEoDjJF",
            "LmRsdWJhbC5hcGkucmZlbS5pbXBlcmZlY3Rpb25zLk1lbWJlclNldEltcGVy",
            "ZmVjdGlvbi5JbXBlcmZlY3Rpb25UeXBlSAGIAQESJgoLbWVtYmVyX3NldHMY",
            "AyADKAVCEcLzGA0IIRIJTWVtYmVyU2V0EjkKEWltcGVyZmVjdGlvbl9jYXNl",
            "GAQgASgFQhnC8xgVCJsBEhBJbXBlcmZlY3Rpb25DYXNlSAKIAQESYQoPZGVm",
            "aW5pdGlvbl90eXBlGAUgASgOMkMuZGx1YmFsLmFwaS5yZmVtLmltcGVyZmVj",
            "dGlvbnMuTWVtYmVyU2V0SW1wZXJmZWN0aW9uLkRlZmluaXRpb25UeXBlSAOI",
            "AQESUQoRY29vcmRpbmF0ZV9zeXN0ZW0YBiABKAsyMS5kbHViYWwuYXBpLmNv",
            "bW1vbi5Db29yZGluYXRlU3lzdGVtUmVwcmVzZW50YXRpb25IBIgBARJvChZp",
            "bXBlcmZlY3Rpb25fZGlyZWN0aW9uGAcgASgOMkouZGx1YmFsLmFwaS5yZmVt",
            "LmltcGVyZmVjdGlvbnMuTWVtYmVyU2V0SW1wZXJmZWN0aW9uLkltcGVyZmVj",
            "dGlvbkRpcmVjdGlvbkgFiAEBEiEKFGJhc2ljX3ZhbHVlX2Fic29sdXRlGAgg",
            "ASgBSAaIAQESIQoUYmFzaWNfdmFsdWVfcmVsYXRpdmUYCSABKAFIB4gBARIk",
            "ChdiYXNpY192YWx1ZV9jb2VmZmljaWVudBgKIAEoAUgIiAEBEh4KEWJhc2lj",
            "X3ZhbHVlX2ZvcmNlGAsgASgBSAmIAQESXwoOc2VjdGlvbl9kZXNpZ24YDCAB",
            "KA4yQi5kbHViYWwuYXBpLnJmZW0uaW1wZXJmZWN0aW9ucy5NZW1iZXJTZXRJ",
            "bXBlcmZlY3Rpb24uU2VjdGlvbkRlc2lnbkgKiAEBEmMKEGFjdGl2ZV9jcml0",
            "ZXJpb24YDSABKA4yRC5kbHViYWwuYXBpLnJmZW0uaW1wZXJmZWN0aW9ucy5N",
            "ZW1iZXJTZXRJbXBlcmZlY3Rpb24uQWN0aXZlQ3JpdGVyaW9uSAuIAQESFwoK",
            "YWN0aXZlX2JvdxgOIAEoAUgMiAEBEngKG3N0YW5kYXJkX2ZhY3Rvcl9lbnVt",
            "ZXJhdGlvbhgPIAEoDjJOLmRsdWJhbC5hcGkucmZlbS5pbXBlcmZlY3Rpb25z",
            "Lk1lbWJlclNldEltcGVyZmVjdGlvbi5TdGFuZGFyZEZhY3RvckVudW1lcmF0",
            "aW9uSA2IAQESIwoWc3RhbmRhcmRfZmFjdG9yX251bWJlchgQIAEoAUgOiAEB",
            "EhMKBmhlaWdodBgRIAEoAUgPiAEBEhoKDWNvbHVtbl9pbl9yb3cYEiABKAVI",
            "EIgBARIdChBudW1iZXJfb2ZfZmxvb3JzGBMgASgFSBGIAQESHgoRbnVtYmVy",
            "X29mX2NvbHVtbnMYFCABKAVIEogBARJeCgtjYXNlX29iamVjdBgVIAEoCzIZ",
            "LmRsdWJhbC5hcGkucmZlbS5PYmplY3RJZEIpwvMYDQiqARIITG9hZENhc2XC",
            "8xgUCK4BEg9Mb2FkQ29tYmluYXRpb25IE4gBARIfChJyZWR1Y3Rpb25fZmFj",
            "dG9yX2gYFiABKAFIFIgBARIfChJyZWR1Y3Rpb25fZmFjdG9yX20YFyABKAFI",
            "FYgBARIZCgxpbml0aWFsX3N3YXkYGCABKAFIFogBARIiChVpbml0aWFsX3N3",
            "YXlfaW52ZXJ0ZWQYGSABKAFIF4gBARISCgVkZWx0YRgaIAEoAUgYiAEBEhIK",
            "CnBhcmFtZXRlcnMYGyADKAkSaAoTZGVzaWduX3ZhbHVlc190YWJsZRgcIAEo",
            "CzJGLmRsdWJhbC5hcGkucmZlbS5pbXBlcmZlY3Rpb25zLk1lbWJlclNldElt",
            "cGVyZmVjdGlvbi5EZXNpZ25WYWx1ZXNUYWJsZUgZiAEBEjIKJXJlZmVyX2Rp",
            "c3RhbmNlX2Zyb21fb2JqZWN0c190b19hc3NpZ24YHSABKAhIGogBARJACjNp",
            "bXBlcmZlY3Rpb25fb3Zlcl90b3RhbF9sZW5ndGhfb2Zfb2JqZWN0c190b19h",
            "c3NpZ24YHiABKAhIG4gBARIuCiFkaXN0YW5jZV9hX2lzX2RlZmluZWRfYXNf",
            "cmVsYXRpdmUYHyABKAhIHIgBARIuCiFkaXN0YW5jZV9iX2lzX2RlZmluZWRf",
            "YXNfcmVsYXRpdmUYICABKAhIHYgBARIgChNkaXN0YW5jZV9hX3JlbGF0aXZl",
            "GCEgASgBSB6IAQESIAoTZGlzdGFuY2VfYl9yZWxhdGl2ZRgiIAEoAUgfiAEB",
            "EiAKE2Rpc3RhbmNlX2FfYWJzb2x1dGUYIyABKAFIIIgBARIgChNkaXN0YW5j",
            "ZV9iX2Fic29sdXRlGCQgASgBSCGIAQESHwoSdW5pdF9ub3Rpb25hbF9sb2Fk",
            "GCUgASgBSCKIAQESFAoHY29tbWVudBgmIAEoCUgjiAEBEhkKDGlzX2dlbmVy",
            "YXRlZBgnIAEoCEgkiAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2luZm8YKCAB",
            "KAlIJYgBARIlChhyZWR1Y3Rpb25fZmFjdG9yX2hfbGltaXQYKSABKAhIJogB",
            "ARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgqIAEoCUgniAEBEicKGm1ldGFk",
            "YXRhX2Zvcl9leHBvcnRfaW1wb3J0GCsgASgJSCiIAQEabAoRRGVzaWduVmFs",
            "dWVzVGFibGUSVwoEcm93cxgBIAMoCzJJLmRsdWJhbC5hcGkucmZlbS5pbXBl",
            "cmZlY3Rpb25zLk1lbWJlclNldEltcGVyZmVjdGlvbi5EZXNpZ25WYWx1ZXNU",
            "YWJsZVJvdxqqAQoURGVzaWduVmFsdWVzVGFibGVSb3cSDwoCbm8YASABKAVI",
            "AIgBARIUCgdtZW1iZXJzGAIgASgJSAGIAQESGwoOYnVja2xpbmdfY3VydmUY",
            "AyABKAlIAogBARIYCgtpbml0aWFsX2JvdxgEIAEoCUgDiAEBQgUKA19ub0IK",
            "CghfbWVtYmVyc0IRCg9fYnVja2xpbmdfY3VydmVCDgoMX2luaXRpYWxfYm93",
            "IqkBChBJbXBlcmZlY3Rpb25UeXBlEh0KGUlNUEVSRkVDVElPTl9UWVBFX1VO",
            "S05PV04QABIhCh1JTVBFUkZFQ1RJT05fVFlQRV9JTklUSUFMX0JPVxACEi8K",
            "K0lNUEVSRkVDVElPTl9UWVBFX0lOSVRJQUxfQk9XX0FORF9DUklURVJJT04Q",
            "AxIiCh5JTVBFUkZFQ1RJT05fVFlQRV9JTklUSUFMX1NXQVkQASLmBwoORGVm",
            "aW5pdGlvblR5cGUSHAoYREVGSU5JVElPTl9UWVBFX1JFTEFUSVZFEAASHAoY",
            "REVGSU5JVElPTl9UWVBFX0FCU09MVVRFEAESJwojREVGSU5JVElPTl9UWVBF",
            "X0FJU0NfMzcwXzIxX0NVUlJFTlQQExIsCihERUZJTklUSU9OX1RZUEVfQUlT",
            "Q18zNzBfMjFfR1JBVklUWV9MT0FEEBQSKAokREVGSU5JVElPTl9UWVBFX0FJ",
            "U0lfUzEwMF8xNl9DVVJSRU5UEA4SLQopREVGSU5JVElPTl9UWVBFX0FJU0lf",
            "UzEwMF8xNl9HUkFWSVRZX0xPQUQQDxIgChxERUZJTklUSU9OX1RZUEVfQU5T",
            "SV9DVVJSRU5UEAMSJQohREVGSU5JVElPTl9UWVBFX0FOU0lfR1JBVklUWV9M",
            "T0FEEAQSJgoiREVGSU5JVElPTl9UWVBFX0NTQV8xMzZfMTZfQ1VSUkVOVBAQ",
            "EisKJ0RFRklOSVRJT05fVFlQRV9DU0FfMTM2XzE2X0dSQVZJVFlfTE9BRBAR",
            "EiYKIkRFRklOSVRJT05fVFlQRV9DU0FfUzE2XzE0X0NVUlJFTlQQFRIrCidE",
            "RUZJTklUSU9OX1RZUEVfQ1NBX1MxNl8xNF9HUkFWSVRZX0xPQUQQFhImCiJE",
            "RUZJTklUSU9OX1RZUEVfQ1NBX1MxNl8xOV9DVVJSRU5UEAcSKwonREVGSU5J",
            "VElPTl9UWVBFX0NTQV9TMTZfMTlfR1JBVklUWV9MT0FEEAgSJgoiREVGSU5J",
            "VElPTl9UWVBFX0NTQV9TMTZfMjRfQ1VSUkVOVBAXEisKJ0RFRklOSVRJT05f",
            "VFlQRV9DU0FfUzE2XzI0X0dSQVZJVFlfTE9BRBAYEh0KGURFRklOSVRJT05f",
            "VFlQRV9FTl8xOTkyXzEQCRIdChlERUZJTklUSU9OX1RZUEVfRU5fMTk5M18x",
            "EAUSHQoZREVGSU5JVElPTl9UWVBFX0VOXzE5OTVfMRAKEh0KGURFRklOSVRJ",
            "T05fVFlQRV9FTl8xOTk5XzEQBhIhCh1ERUZJTklUSU9OX1RZUEVfR0JfNTAw",
            "MTdfMjAxNxALEikKJURFRklOSVRJT05fVFlQRV9HQl81MDAxN18yMDE3X0NV",
            "UlJFTlQQDBIuCipERUZJTklUSU9OX1RZUEVfR0JfNTAwMTdfMjAxN19HUkFW",
            "SVRZX0xPQUQQDRIuCipERUZJTklUSU9OX1RZUEVfR0JfNTA0MjlfMjAwN19H",
            "UkFWSVRZX0xPQUQQEhIhCh1ERUZJTklUSU9OX1RZUEVfTk9USU9OQUxfTE9B",
            "RBACIrwGChVJbXBlcmZlY3Rpb25EaXJlY3Rpb24SIgoeSU1QRVJGRUNUSU9O",
            "X0RJUkVDVElPTl9VTktOT1dOEAASQQo9SU1QRVJGRUNUSU9OX0RJUkVDVElP",
            "Tl9HTE9CQUxfWF9PUl9VU0VSX0RFRklORURfVV9UUlVFX0xFTkdUSBALEkoK",
            "RklNUEVSRkVDVElPTl9ESVJFQ1RJT05fR0xPQkFMX1hfT1JfVVNFUl9ERUZJ",
            "TkVEX1VfVFJVRV9MRU5HVEhfUkVWRVJTRUQQFRJBCj1JTVBFUkZFQ1RJT05f",
            "RElSRUNUSU9OX0dMT0JBTF9ZX09SX1VTRVJfREVGSU5FRF9WX1RSVUVfTEVO",
            "R1RIEAwSSgpGSU1QRVJGRUNUSU9OX0RJUkVDVElPTl9HTE9CQUxfWV9PUl9V",
            "U0VSX0RFRklORURfVl9UUlVFX0xFTkdUSF9SRVZFUlNFRBAWEkEKPUlNUEVS",
            "RkVDVElPTl9ESVJFQ1RJT05fR0xPQkFMX1pfT1JfVVNFUl9ERUZJTkVEX1df",
            "VFJVRV9MRU5HVEgQDRJKCkZJTVBFUkZFQ1RJT05fRElSRUNUSU9OX0dMT0JB",
            "TF9aX09SX1VTRVJfREVGSU5FRF9XX1RSVUVfTEVOR1RIX1JFVkVSU0VEEBcS",
            "IgoeSU1QRVJGRUNUSU9OX0RJUkVDVElPTl9MT0NBTF9ZEAESKwonSU1QRVJG",
            "RUNUSU9OX0RJUkVDVElPTl9MT0NBTF9ZX05FR0FUSVZFEBESIgoeSU1QRVJG",
            "RUNUSU9OX0RJUkVDVElPTl9MT0NBTF9aEAISKwonSU1QRVJGRUNUSU9OX0RJ",
            "UkVDVElPTl9MT0NBTF9aX05FR0FUSVZFEBISJgoiSU1QRVJGRUNUSU9OX0RJ",
            "UkVDVElPTl9QUklOQ0lQQUxfVRADEi8KK0lNUEVSRkVDVElPTl9ESVJFQ1RJ",
            "T05fUFJJTkNJUEFMX1VfTkVHQVRJVkUQExImCiJJTVBFUkZFQ1RJT05fRElS",
            "RUNUSU9OX1BSSU5DSVBBTF9WEAQSLworSU1QRVJGRUNUSU9OX0RJUkVDVElP",
            "Tl9QUklOQ0lQQUxfVl9ORUdBVElWRRAUIkcKDVNlY3Rpb25EZXNpZ24SGgoW",
            "U0VDVElPTl9ERVNJR05fRUxBU1RJQxAAEhoKFlNFQ1RJT05fREVTSUdOX1BM",
            "QVNUSUMQASKnAQoPQWN0aXZlQ3JpdGVyaW9uEhsKF0FDVElWRV9DUklURVJJ",
            "T05fQUxXQVlTEAASGwoXQUNUSVZFX0NSSVRFUklPTl9ERUZJTkUQBBIeChpB",
            "Q1RJVkVfQ1JJVEVSSU9OX0RJTl8xODgwMBADEhwKGEFDVElWRV9DUklURVJJ",
            "T05fRU5fMTk5MxABEhwKGEFDVElWRV9DUklURVJJT05fRU5fMTk5ORACImYK",
            "GVN0YW5kYXJkRmFjdG9yRW51bWVyYXRpb24SJAogU1RBTkRBUkRfRkFDVE9S",
            "X0VOVU1FUkFUSU9OX0xSRkQQABIjCh9TVEFOREFSRF9GQUNUT1JfRU5VTUVS",
            "QVRJT05fQVNEEAFCBQoDX25vQhQKEl9pbXBlcmZlY3Rpb25fdHlwZUIUChJf",
            "aW1wZXJmZWN0aW9uX2Nhc2VCEgoQX2RlZmluaXRpb25fdHlwZUIUChJfY29v",
            "cmRpbmF0ZV9zeXN0ZW1CGQoXX2ltcGVyZmVjdGlvbl9kaXJlY3Rpb25CFwoV",
            "X2Jhc2ljX3ZhbHVlX2Fic29sdXRlQhcKFV9iYXNpY192YWx1ZV9yZWxhdGl2",
            "ZUIaChhfYmFzaWNfdmFsdWVfY29lZmZpY2llbnRCFAoSX2Jhc2ljX3ZhbHVl",
            "X2ZvcmNlQhEKD19zZWN0aW9uX2Rlc2lnbkITChFfYWN0aXZlX2NyaXRlcmlv",
            "bkINCgtfYWN0aXZlX2Jvd0IeChxfc3RhbmRhcmRfZmFjdG9yX2VudW1lcmF0",
            "aW9uQhkKF19zdGFuZGFyZF9mYWN0b3JfbnVtYmVyQgkKB19oZWlnaHRCEAoO",
            "X2NvbHVtbl9pbl9yb3dCEwoRX251bWJlcl9vZl9mbG9vcnNCFAoSX251bWJl",
            "cl9vZl9jb2x1bW5zQg4KDF9jYXNlX29iamVjdEIVChNfcmVkdWN0aW9uX2Zh",
            "Y3Rvcl9oQhUKE19yZWR1Y3Rpb25fZmFjdG9yX21CDwoNX2luaXRpYWxfc3dh",
            "eUIYChZfaW5pdGlhbF9zd2F5X2ludmVydGVkQggKBl9kZWx0YUIWChRfZGVz",
            "aWduX3ZhbHVlc190YWJsZUIoCiZfcmVmZXJfZGlzdGFuY2VfZnJvbV9vYmpl",
            "Y3RzX3RvX2Fzc2lnbkI2CjRfaW1wZXJmZWN0aW9uX292ZXJfdG90YWxfbGVu",
            "Z3RoX29mX29iamVjdHNfdG9fYXNzaWduQiQKIl9kaXN0YW5jZV9hX2lzX2Rl",
            "ZmluZWRfYXNfcmVsYXRpdmVCJAoiX2Rpc3RhbmNlX2JfaXNfZGVmaW5lZF9h",
            "c19yZWxhdGl2ZUIWChRfZGlzdGFuY2VfYV9yZWxhdGl2ZUIWChRfZGlzdGFu",
            "Y2VfYl9yZWxhdGl2ZUIWChRfZGlzdGFuY2VfYV9hYnNvbHV0ZUIWChRfZGlz",
            "dGFuY2VfYl9hYnNvbHV0ZUIVChNfdW5pdF9ub3Rpb25hbF9sb2FkQgoKCF9j",
            "b21tZW50Qg8KDV9pc19nZW5lcmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0",
            "X2luZm9CGwoZX3JlZHVjdGlvbl9mYWN0b3JfaF9saW1pdEIXChVfaWRfZm9y",
            "X2V4cG9ydF9pbXBvcnRCHQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0",
            "YgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves the types they reference from other files
      // against the three dependency descriptors in the second argument. The two leading nulls
      // mean the file declares no top-level enums and no extensions. The message entry binds the
      // C# class and its parser. Its first name list gives the properties in field declaration
      // order, and the second gives the oneof names, which include every property except
      // MemberSets and Parameters. The Type array binds the six nested enums. The inner array maps
      // DesignValuesTable, whose only property is Rows, and DesignValuesTableRow, whose four
      // properties each also name a oneof.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Common.CommonReflection.Descriptor, global::Zennefen.Api.Rfem.ObjectIdReflection.Descriptor, global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Imperfections.MemberSetImperfection), global::Zennefen.Api.Rfem.Imperfections.MemberSetImperfection.Parser, new[]{ "MemberSetNumber", "ImperfectionType", "MemberSets", "ImperfectionCase", "DefinitionType", "CoordinateSystem", "ImperfectionDirection", "BasicValueAbsolute", "BasicValueRelative", "BasicValueCoefficient", "BasicValueForce", "SectionDesign", "ActiveCriterion", "ActiveBow", "StandardFactorEnumeration", "StandardFactorNumber", "Height", "ColumnInRow", "NumberOfFloors", "NumberOfColumns", "CaseObject", "ReductionFactorH", "ReductionFactorM", "InitialSway", "InitialSwayInverted", "Delta", "Parameters", "DesignValuesTable", "ReferDistanceFromObjectsToAssign", "ImperfectionOverTotalLengthOfObjectsToAssign", "DistanceAIsDefinedAsRelative", "DistanceBIsDefinedAsRelative", "DistanceARelative", "DistanceBRelative", "DistanceAAbsolute", "DistanceBAbsolute", "UnitNotionalLoad", "Comment", "IsGenerated", "GeneratingObjectInfo", "ReductionFactorHLimit", "IdForExportImport", "MetadataForExportImport" }, new[]{ "MemberSetNumber", "ImperfectionType", "ImperfectionCase", "DefinitionType", "CoordinateSystem", "ImperfectionDirection", "BasicValueAbsolute", "BasicValueRelative", "BasicValueCoefficient", "BasicValueForce", "SectionDesign", "ActiveCriterion", "ActiveBow", "StandardFactorEnumeration", "StandardFactorNumber", "Height", "ColumnInRow", "NumberOfFloors", "NumberOfColumns", "CaseObject", "ReductionFactorH", "ReductionFactorM", "InitialSway", "InitialSwayInverted", "Delta", "DesignValuesTable", "ReferDistanceFromObjectsToAssign", "ImperfectionOverTotalLengthOfObjectsToAssign", "DistanceAIsDefinedAsRelative", "DistanceBIsDefinedAsRelative", "DistanceARelative", "DistanceBRelative", "DistanceAAbsolute", "DistanceBAbsolute", "UnitNotionalLoad", "Comment", "IsGenerated", "GeneratingObjectInfo", "ReductionFactorHLimit", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Imperfections.MemberSetImperfection.Types.ImperfectionType), typeof(global::Zennefen.Api.Rfem.Imperfections.MemberSetImperfection.Types.DefinitionType), typeof(global::Zennefen.Api.Rfem.Imperfections.MemberSetImperfection.Types.ImperfectionDirection), typeof(global::Zennefen.Api.Rfem.Imperfections.MemberSetImperfection.Types.SectionDesign), typeof(global::Zennefen.Api.Rfem.Imperfections.MemberSetImperfection.Types.ActiveCriterion), typeof(global::Zennefen.Api.Rfem.Imperfections.MemberSetImperfection.Types.StandardFactorEnumeration) }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Imperfections.MemberSetImperfection.Types.DesignValuesTable), global::Zennefen.Api.Rfem.Imperfections.MemberSetImperfection.Types.DesignValuesTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Imperfections.MemberSetImperfection.Types.DesignValuesTableRow), global::Zennefen.Api.Rfem.Imperfections.MemberSetImperfection.Types.DesignValuesTableRow.Parser, new[]{ "RowNumber", "Members", "BucklingCurve", "InitialBow" }, new[]{ "RowNumber", "Members", "BucklingCurve", "InitialBow" }, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
