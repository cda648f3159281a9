#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loading {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/loading/wind_simulation_analysis_settings.proto</summary>
  public static partial class WindSimulationAnalysisSettingsReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/loading/wind_simulation_analysis_settings.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field and does no work of its own. C# runs the static constructor
      // before the first access to any static member, so a caller never sees the field unset. If
      // construction threw, every read here throws TypeInitializationException instead of
      // returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read only through Descriptor. It is not readonly,
    /// so it stays fixed only as long as no other code assigns to it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, the first time any static member of this class is touched.
    /// The steps must stay in this order: decode the bytes, build the descriptor from them, then
    /// store it in the field. Descriptor reads that field and has nothing valid to return until the
    /// build succeeds.
    /// </summary>
    static WindSimulationAnalysisSettingsReflection() {
      // string.Concat joins the literal pieces into one base64 text, and Convert.FromBase64String
      // then turns it into the serialized descriptor bytes that FromGeneratedCode expects. How the
      // text is split into pieces does not change the bytes. Editing any character does change
      // them, and invalid base64 makes the decode throw FormatException. That failure happens
      // inside the static constructor, so it surfaces as a TypeInitializationException on the
      // first use of Descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj9kbHViYWwvYXBpL3JmZW0vbG9hZGluZy93aW5kX3NpbXVsYXRpb25fYW5h",
            "bHlzaXNfc2V0dGluZ3MucHJvdG8SF2RsdWJhbC5hcGkucmZlbS5sb2FkaW5n",
            "GidkbHViYWwvYXBpL3JmZW0vcmVmZXJlbmNlZF9vYmplY3QucHJvdG8iwjIK",
            "HldpbmRTaW11bGF0aW9uQW5hbHlzaXNTZXR0aW5ncxIPCgJubxgBIAEoBUgA",
            "iAEBEhEKBG5hbWUYAiABKAlIAYgBARImChl1c2VyX2RlZmluZWRfbmFtZV9l",
            "bmFibGVkGAMgASgISAKIAQESFAoHY29tbWVudBgEIAEoCUgDiAEBEhgKC2Fz",
            "c2lnbmVkX3RvGAUgASgJSASIAQESZAoPc2ltdWxhdGlvbl90eXBlGAYgASgO",
            "MkYuZGx1YmFsLmFwaS5yZmVtLmxvYWRpbmcuV2luZFNpbXVsYXRpb25BbmFs",
            "eXNpc1NldHRpbmdzLlNpbXVsYXRpb25UeXBlSAWIAQESIAoTa2luZW1hdGlj",
            "X3Zpc2Nvc2l0eRgHIAEoAUgGiAEBEmYKEG51bWVyaWNhbF9zb2x2ZXIYCCAB",
            "KA4yRy5kbHViYWwuYXBpLnJmZW0ubG9hZGluZy5XaW5kU2ltdWxhdGlvbkFu",
            "YWx5c2lzU2V0dGluZ3MuTnVtZXJpY2FsU29sdmVySAeIAQESJwoaZmluaXRl",
            "X3ZvbHVtZV9tZXNoX2RlbnNpdHkYCSABKAFICIgBARIpChxtYXhpbXVtX251",
            "bWJlcl9vZl9pdGVyYXRpb25zGAogASgFSAmIAQESKQocbWluaW11bV9udW1i",
            "ZXJfb2ZfaXRlcmF0aW9ucxgLIAEoBUgKiAEBEiAKE3NuYXBfdG9fbW9kZWxf",
            "ZWRnZXMYDCABKAhIC4gBARIkChdib3VuZGFyeV9sYXllcnNfY2hlY2tlZBgN",
            "IAEoCEgMiAEBEiIKFWJvdW5kYXJ5X2xheWVyc192YWx1ZRgOIAEoBUgNiAEB",
            "EjAKI3R1bm5lbF9ib3R0b21fYm91bmRhcnlfbGF5ZXJzX3ZhbHVlGA8gASgF",
            "SA6IAQESJgoZc3RhbmRhcmRfbWVzaF9yZWZpbmVtZW50cxgQIAEoCEgPiAEB",
            "EiMKFnJlZmluZV9kb3dud2luZF9yZWdpb24YESABKAhIEIgBARIhChRyZWZp",
            "bmVfdXB3aW5kX3JlZ2lvbhgSIAEoCEgRiAEBEiAKE2NvbnNpZGVyX3R1cmJ1",
            "bGVuY2UYEyABKAhIEogBARI3CipzbGlwX2JvdW5kYXJ5X2NvbmRpdGlvbl9v",
            "bl9ib3R0b21fYm91bmRhcnkYFCABKAhIE4gBARI8Ci91c2VfcG90ZW50aWFs",
            "X2Zsb3dfc29sdmVyX2Zvcl9pbml0aWFsX2NvbmRpdGlvbhgVIAEoCEgUiAEB",
            "Ei4KIXVzZV9zZWNvbmRfb3JkZXJfbnVtZXJpY2FsX3NjaGVtZRgWIAEoCEgV",
            "iAEBEicKGmNvbnNpZGVyX3N1cmZhY2Vfcm91Z2huZXNzGBcgASgISBaIAQES",
            "MwomdXNlcl9kZWZpbmVkX2RpbWVuc2lvbnNfb2Zfd2luZF90dW5uZWwYGCAB",
            "KAhIF4gBARI1CihzYXZlX3NvbHZlcl9kYXRhX3RvX2NvbnRpbnVlX2NhbGN1",
            "bGF0aW9uGBkgASgISBiIAQESdQoYbWVtYmVyX2xvYWRfZGlzdHJpYnV0aW9u",
            "GBogASgOMk4uZGx1YmFsLmFwaS5yZmVtLmxvYWRpbmcuV2luZFNpbXVsYXRp",
            "b25BbmFseXNpc1NldHRpbmdzLk1lbWJlckxvYWREaXN0cmlidXRpb25IGYgB",
            "ARJvChV0dXJidWxlbmNlX21vZGVsX3R5cGUYGyABKA4ySy5kbHViYWwuYXBp",
            "LnJmZW0ubG9hZGluZy5XaW5kU2ltdWxhdGlvbkFuYWx5c2lzU2V0dGluZ3Mu",
            "VHVyYnVsZW5jZU1vZGVsVHlwZUgaiAEBEosBCiR0dXJidWxlbmNlX21vZGVs",
            "X3R5cGVfdHJhbnNpZW50X2Zsb3cYHCABKA4yWC5kbHViYWwuYXBpLnJmZW0u",
            "bG9hZGluZy5XaW5kU2ltdWxhdGlvbkFuYWx5c2lzU2V0dGluZ3MuVHVyYnVs",
            "ZW5jZU1vZGVsVHlwZVRyYW5zaWVudEZsb3dIG4gBARIoChtzYW5kX2dyYWlu",
            "X3JvdWdobmVzc19oZWlnaHQYHSABKAFIHIgBARIfChJyb3VnaG5lc3NfY29u",
            "c3RhbnQYHiABKAFIHYgBARJBCjR1c2Vfc2Vjb25kX29yZGVyX251bWVyaWNh",
            "bF9zY2hlbWVfZm9yX3RyYW5zaWVudF9mbG93GB8gASgISB6IAQESmAEKK3R1",
            "cmJ1bGVuY2VfbW9kZWxfdHlwZV9mb3JfaW5pdGlhbF9jb25kaXRpb24YICAB",
            "KA4yXi5kbHViYWwuYXBpLnJmZW0ubG9hZGluZy5XaW5kU2ltdWxhdGlvbkFu",
            "YWx5c2lzU2V0dGluZ3MuVHVyYnVsZW5jZU1vZGVsVHlwZUZvckluaXRpYWxD",
            "b25kaXRpb25IH4gBARIpChx1c2VyX2RlZmluZWRfc2ltdWxhdGlvbl90aW1l",
            "GCEgASgISCCIAQESHAoPc2ltdWxhdGlvbl90aW1lGCIgASgBSCGIAQESNAon",
            "c3RhcnRfdGltZV9mb3Jfc2F2aW5nX3RyYW5zaWVudF9yZXN1bHRzGCMgASgB",
            "SCKIAQESMAojc2F2ZV9pbnRlcm1lZGlhdGVfdHJhbnNpZW50X3Jlc3VsdHMY",
            "JCABKAhII4gBARI2CilpbnRlcm1lZGlhdGVfdHJhbnNpZW50X3Jlc3VsdHNf",
            "dGltZV9zdGVwcxglIAEoAUgkiAEBEkEKNGludGVybWVkaWF0ZV90cmFuc2ll",
            "bnRfcmVzdWx0c19udW1iZXJfb2ZfdGltZV9sYXllcnMYJiABKAVIJYgBARIt",
            "CiBkYXRhX2NvbXByZXNzaW9uX2Vycm9yX3RvbGVyYW5jZRgnIAEoAUgmiAEB",
            "EiAKE2NhbGN1bGF0ZV9mbG93cGF0aHMYKCABKAhIJ4gBARI5Cix0b3RhbF9u",
            "dW1iZXJfb2ZfZmxvd3BhdGhzX2VtaXR0ZWRfcGVyX3NlY29uZBgpIAEoBUgo",
            "iAEBEikKHGVuYWJsZV9tb3ZpbmdfdGltZV9hdmVyYWdpbmcYKiABKAhIKYgB",
            "ARJvChV0aW1lX2F2ZXJhZ2luZ19tZXRob2QYKyABKA4ySy5kbHViYWwuYXBp",
            "LnJmZW0ubG9hZGluZy5XaW5kU2ltdWxhdGlvbkFuYWx5c2lzU2V0dGluZ3Mu",
            "VGltZUF2ZXJhZ2luZ01ldGhvZEgqiAEBEi8KInRpbWVfaW50ZXJ2YWxfZm9y",
            "X3Jlc3VsdF9hdmVyYWdpbmcYLCABKAFIK4gBARIrCh5lbmFibGVfcGFyYWxs",
            "ZWxfdGltZV9hdmVyYWdpbmcYLSABKAhILIgBARI4Cit0aW1lX2ludGVydmFs",
            "X2Zvcl9wYXJhbGxlbF9yZXN1bHRfYXZlcmFnaW5nGC4gASgBSC2IAQESMQoV",
            "c2VsZWN0ZWRfcG9pbnRfY2xvdWRzGC8gAygFQhLC8xgOCGUSClBvaW50Q2xv",
            "dWQSGwoOcHJlc3N1cmVfZmllbGQYMCABKAFILogBARIbCg52ZWxvY2l0eV9m",
            "aWVsZBgxIAEoAUgviAEBEiUKGHR1cmJ1bGVudF9raW5ldGljX2VuZXJneRgy",
            "IAEoAUgwiAEBEicKGnR1cmJ1bGVudF9kaXNzaXBhdGlvbl9yYXRlGDMgASgB",
            "SDGIAQESMAojc3BlY2lmaWNfdHVyYnVsZW50X2Rpc3NpcGF0aW9uX3JhdGUY",
            "NCABKAFIMogBARIpChx0dXJidWxlbmNlX2tpbmV0aWNfdmlzY29zaXR5GDUg",
            "ASgBSDOIAQESJQoYdHVyYnVsZW5jZV9pbnRlcm1pdHRlbmN5GDYgASgBSDSI",
            "AQESLwoibW9tZW50dW1fdGhpY2tuZXNzX3JleW5vbGRzX251bWJlchg3IAEo",
            "AUg1iAEBEiEKFHZlbG9jaXR5X3hfY29tcG9uZW50GDggASgBSDaIAQESIQoU",
            "dmVsb2NpdHlfeV9jb21wb25lbnQYOSABKAFIN4gBARIhChR2ZWxvY2l0eV96",
            "X2NvbXBvbmVudBg6IAEoAUg4iAEBEh4KEXJlc2lkdWFsX3ByZXNzdXJlGDsg",
            "ASgBSDmIAQESIAoTcmVzaWR1YWxfZHJhZ19mb3JjZRg8IAEoAUg6iAEBEmAK",
            "DXJlc2lkdWFsX3R5cGUYPSABKA4yRC5kbHViYWwuYXBpLnJmZW0ubG9hZGlu",
            "Zy5XaW5kU2ltdWxhdGlvbkFuYWx5c2lzU2V0dGluZ3MuUmVzaWR1YWxUeXBl",
            "SDuIAQESNgopdHVyYnVsZW50X2tpbmV0aWNfZW5lcmd5X3Jlc2lkdWVfbW9u",
            "aXRvcnMYPiABKAFIPIgBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBg/IAEo",
            "CUg9iAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GEAgASgJSD6I",
            "AQEiVQoOU2ltdWxhdGlvblR5cGUSHwobU0lNVUxBVElPTl9UWVBFX1NURUFE",
            "WV9GTE9XEAASIgoeU0lNVUxBVElPTl9UWVBFX1RSQU5TSUVOVF9GTE9XEAEi",
            "MAoPTnVtZXJpY2FsU29sdmVyEh0KGU5VTUVSSUNBTF9TT0xWRVJfT1BFTkZP",
            "QU0QACKTAQoWTWVtYmVyTG9hZERpc3RyaWJ1dGlvbhIkCiBNRU1CRVJfTE9B",
            "RF9ESVNUUklCVVRJT05fVU5JRk9STRAAEikKJU1FTUJFUl9MT0FEX0RJU1RS",
            "SUJVVElPTl9DT05DRU5UUkFURUQQARIoCiRNRU1CRVJfTE9BRF9ESVNUUklC",
            "VVRJT05fVFJBUEVaT0lEQUwQAiKcAQoTVHVyYnVsZW5jZU1vZGVsVHlwZRIf",
            "ChtUVVJCVUxFTkNFX01PREVMX1RZUEVfT01FR0EQABIhCh1UVVJCVUxFTkNF",
            "X01PREVMX1RZUEVfRVBTSUxPThABEh0KGVRVUkJVTEVOQ0VfTU9ERUxfVFlQ",
            "RV9MRVMQAhIiCh5UVVJCVUxFTkNFX01PREVMX1RZUEVfTEVTX1dBTEUQAyLl",
            "AQogVHVyYnVsZW5jZU1vZGVsVHlwZVRyYW5zaWVudEZsb3cSLgoqVFVSQlVM",
            "RU5DRV9NT0RFTF9UWVBFX1RSQU5TSUVOVF9GTE9XX09NRUdBEAASMAosVFVS",
            "QlVMRU5DRV9NT0RFTF9UWVBFX1RSQU5TSUVOVF9GTE9XX0VQU0lMT04QARIs",
            "CihUVVJCVUxFTkNFX01PREVMX1RZUEVfVFJBTlNJRU5UX0ZMT1dfTEVTEAIS",
            "MQotVFVSQlVMRU5DRV9NT0RFTF9UWVBFX1RSQU5TSUVOVF9GTE9XX0xFU19X",
            "QUxFEAMihwIKJlR1cmJ1bGVuY2VNb2RlbFR5cGVGb3JJbml0aWFsQ29uZGl0",
            "aW9uEjUKMVRVUkJVTEVOQ0VfTU9ERUxfVFlQRV9GT1JfSU5JVElBTF9DT05E",
            "SVRJT05fT01FR0EQABI3CjNUVVJCVUxFTkNFX01PREVMX1RZUEVfRk9SX0lO",
            "SVRJQUxfQ09ORElUSU9OX0VQU0lMT04QARIzCi9UVVJCVUxFTkNFX01PREVM",
            "X1RZUEVfRk9SX0lOSVRJQUxfQ09ORElUSU9OX0xFUxACEjgKNFRVUkJVTEVO",
            "Q0VfTU9ERUxfVFlQRV9GT1JfSU5JVElBTF9DT05ESVRJT05fTEVTX1dBTEUQ",
            "AyKBAQoTVGltZUF2ZXJhZ2luZ01ldGhvZBI0CjBUSU1FX0FWRVJBR0lOR19N",
            "RVRIT0RfU1lOQ0hST05JWkVfV0lUSF9USU1FX1NURVAQABI0CjBUSU1FX0FW",
            "RVJBR0lOR19NRVRIT0RfVVNFUl9ERUZJTkVEX1RJTUVfSU5URVJWQUwQASJI",
            "CgxSZXNpZHVhbFR5cGUSGgoWUkVTSURVQUxfVFlQRV9QUkVTU1VSRRAAEhwK",
            "GFJFU0lEVUFMX1RZUEVfRFJBR19GT1JDRRABQgUKA19ub0IHCgVfbmFtZUIc",
            "ChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZEIKCghfY29tbWVudEIOCgxf",
            "YXNzaWduZWRfdG9CEgoQX3NpbXVsYXRpb25fdHlwZUIWChRfa2luZW1hdGlj",
            "X3Zpc2Nvc2l0eUITChFfbnVtZXJpY2FsX3NvbHZlckIdChtfZmluaXRlX3Zv",
            "bHVtZV9tZXNoX2RlbnNpdHlCHwodX21heGltdW1fbnVtYmVyX29mX2l0ZXJh",
            "dGlvbnNCHwodX21pbmltdW1fbnVtYmVyX29mX2l0ZXJhdGlvbnNCFgoUX3Nu",
            "YXBfdG9fbW9kZWxfZWRnZXNCGgoYX2JvdW5kYXJ5X2xheWVyc19jaGVja2Vk",
            "QhgKFl9ib3VuZGFyeV9sYXllcnNfdmFsdWVCJgokX3R1bm5lbF9ib3R0b21f",
            "Ym91bmRhcnlfbGF5ZXJzX3ZhbHVlQhwKGl9zdGFuZGFyZF9tZXNoX3JlZmlu",
            "ZW1lbnRzQhkKF19yZWZpbmVfZG93bndpbmRfcmVnaW9uQhcKFV9yZWZpbmVf",
            "dXB3aW5kX3JlZ2lvbkIWChRfY29uc2lkZXJfdHVyYnVsZW5jZUItCitfc2xp",
            "cF9ib3VuZGFyeV9jb25kaXRpb25fb25fYm90dG9tX2JvdW5kYXJ5QjIKMF91",
            "c2VfcG90ZW50aWFsX2Zsb3dfc29sdmVyX2Zvcl9pbml0aWFsX2NvbmRpdGlv",
            "bkIkCiJfdXNlX3NlY29uZF9vcmRlcl9udW1lcmljYWxfc2NoZW1lQh0KG19j",
            "b25zaWRlcl9zdXJmYWNlX3JvdWdobmVzc0IpCidfdXNlcl9kZWZpbmVkX2Rp",
            "bWVuc2lvbnNfb2Zfd2luZF90dW5uZWxCKwopX3NhdmVfc29sdmVyX2RhdGFf",
            "dG9fY29udGludWVfY2FsY3VsYXRpb25CGwoZX21lbWJlcl9sb2FkX2Rpc3Ry",
            "aWJ1dGlvbkIYChZfdHVyYnVsZW5jZV9tb2RlbF90eXBlQicKJV90dXJidWxl",
            "bmNlX21vZGVsX3R5cGVfdHJhbnNpZW50X2Zsb3dCHgocX3NhbmRfZ3JhaW5f",
            "cm91Z2huZXNzX2hlaWdodEIVChNfcm91Z2huZXNzX2NvbnN0YW50QjcKNV91",
            "c2Vfc2Vjb25kX29yZGVyX251bWVyaWNhbF9zY2hlbWVfZm9yX3RyYW5zaWVu",
            "dF9mbG93Qi4KLF90dXJidWxlbmNlX21vZGVsX3R5cGVfZm9yX2luaXRpYWxf",
            "Y29uZGl0aW9uQh8KHV91c2VyX2RlZmluZWRfc2ltdWxhdGlvbl90aW1lQhIK",
            "EF9zaW11bGF0aW9uX3RpbWVCKgooX3N0YXJ0X3RpbWVfZm9yX3NhdmluZ190",
            "cmFuc2llbnRfcmVzdWx0c0ImCiRfc2F2ZV9pbnRlcm1lZGlhdGVfdHJhbnNp",
            "ZW50X3Jlc3VsdHNCLAoqX2ludGVybWVkaWF0ZV90cmFuc2llbnRfcmVzdWx0",
            "c190aW1lX3N0ZXBzQjcKNV9pbnRlcm1lZGlhdGVfdHJhbnNpZW50X3Jlc3Vs",
            "dHNfbnVtYmVyX29mX3RpbWVfbGF5ZXJzQiMKIV9kYXRhX2NvbXByZXNzaW9u",
            "X2Vycm9yX3RvbGVyYW5jZUIWChRfY2FsY3VsYXRlX2Zsb3dwYXRoc0IvCi1f",
            "dG90YWxfbnVtYmVyX29mX2Zsb3dwYXRoc19lbWl0dGVkX3Blcl9zZWNvbmRC",
            "HwodX2VuYWJsZV9tb3ZpbmdfdGltZV9hdmVyYWdpbmdCGAoWX3RpbWVfYXZl",
            "cmFnaW5nX21ldGhvZEIlCiNfdGltZV9pbnRlcnZhbF9mb3JfcmVzdWx0X2F2",
            "ZXJhZ2luZ0IhCh9fZW5hYmxlX3BhcmFsbGVsX3RpbWVfYXZlcmFnaW5nQi4K",
            "LF90aW1lX2ludGVydmFsX2Zvcl9wYXJhbGxlbF9yZXN1bHRfYXZlcmFnaW5n",
            "QhEKD19wcmVzc3VyZV9maWVsZEIRCg9fdmVsb2NpdHlfZmllbGRCGwoZX3R1",
            "cmJ1bGVudF9raW5ldGljX2VuZXJneUIdChtfdHVyYnVsZW50X2Rpc3NpcGF0",
            "aW9uX3JhdGVCJgokX3NwZWNpZmljX3R1cmJ1bGVudF9kaXNzaXBhdGlvbl9y",
            "YXRlQh8KHV90dXJidWxlbmNlX2tpbmV0aWNfdmlzY29zaXR5QhsKGV90dXJi",
            "dWxlbmNlX2ludGVybWl0dGVuY3lCJQojX21vbWVudHVtX3RoaWNrbmVzc19y",
            "ZXlub2xkc19udW1iZXJCFwoVX3ZlbG9jaXR5X3hfY29tcG9uZW50QhcKFV92",
            "ZWxvY2l0eV95X2NvbXBvbmVudEIXChVfdmVsb2NpdHlfel9jb21wb25lbnRC",
            "FAoSX3Jlc2lkdWFsX3ByZXNzdXJlQhYKFF9yZXNpZHVhbF9kcmFnX2ZvcmNl",
            "QhAKDl9yZXNpZHVhbF90eXBlQiwKKl90dXJidWxlbnRfa2luZXRpY19lbmVy",
            "Z3lfcmVzaWR1ZV9tb25pdG9yc0IXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRC",
            "HQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // Reading ReferencedObjectReflection.Descriptor runs that class's static initialisation
      // first, so the dependency descriptor exists before this one is linked to it. In the outer
      // GeneratedClrTypeInfo, the two nulls mean the file has no top-level enums or extensions;
      // its only entry describes the message type. That entry supplies two lists. The first holds
      // the 64 property names, which are matched in order to the message's fields, so renaming or
      // reordering a property breaks initialisation. The second holds 63 oneof names and is the
      // same list without SelectedPointClouds. The message also carries 8 nested enum types, and
      // the trailing nulls mean it has no extensions or nested message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.Loading.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.WindSimulationAnalysisSettings), global::Zennefen.Api.Rfem.Loading.WindSimulationAnalysisSettings.Parser, new[]{ "No", "Name", "UserDefinedNameEnabled", "Comment", "AssignedTo", "SimulationType", "KinematicViscosity", "NumericalSolver", "FiniteVolumeMeshDensity", "MaximumNumberOfIterations", "MinimumNumberOfIterations", "SnapToModelEdges", "BoundaryLayersChecked", "BoundaryLayersValue", "TunnelBottomBoundaryLayersValue", "StandardMeshRefinements", "RefineDownwindRegion", "RefineUpwindRegion", "ConsiderTurbulence", "SlipBoundaryConditionOnBottomBoundary", "UsePotentialFlowSolverForInitialCondition", "UseSecondOrderNumericalScheme", "ConsiderSurfaceRoughness", "UserDefinedDimensionsOfWindTunnel", "SaveSolverDataToContinueCalculation", "MemberLoadDistribution", "TurbulenceModelType", "TurbulenceModelTypeTransientFlow", "SandGrainRoughnessHeight", "RoughnessConstant", "UseSecondOrderNumericalSchemeForTransientFlow", "TurbulenceModelTypeForInitialCondition", "UserDefinedSimulationTime", "SimulationTime", "StartTimeForSavingTransientResults", "SaveIntermediateTransientResults", "IntermediateTransientResultsTimeSteps", "IntermediateTransientResultsNumberOfTimeLayers", "DataCompressionErrorTolerance", "CalculateFlowpaths", "TotalNumberOfFlowpathsEmittedPerSecond", "EnableMovingTimeAveraging", "TimeAveragingMethod", "TimeIntervalForResultAveraging", "EnableParallelTimeAveraging", "TimeIntervalForParallelResultAveraging", "SelectedPointClouds", "PressureField", "VelocityField", "TurbulentKineticEnergy", "TurbulentDissipationRate", "SpecificTurbulentDissipationRate", "TurbulenceKineticViscosity", "TurbulenceIntermittency", "MomentumThicknessReynoldsNumber", "VelocityXComponent", "VelocityYComponent", "VelocityZComponent", "ResidualPressure", "ResidualDragForce", "ResidualType", "TurbulentKineticEnergyResidueMonitors", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "Name", "UserDefinedNameEnabled", "Comment", "AssignedTo", "SimulationType", "KinematicViscosity", "NumericalSolver", "FiniteVolumeMeshDensity", "MaximumNumberOfIterations", "MinimumNumberOfIterations", "SnapToModelEdges", "BoundaryLayersChecked", "BoundaryLayersValue", "TunnelBottomBoundaryLayersValue", "StandardMeshRefinements", "RefineDownwindRegion", "RefineUpwindRegion", "ConsiderTurbulence", "SlipBoundaryConditionOnBottomBoundary", "UsePotentialFlowSolverForInitialCondition", "UseSecondOrderNumericalScheme", "ConsiderSurfaceRoughness", "UserDefinedDimensionsOfWindTunnel", "SaveSolverDataToContinueCalculation", "MemberLoadDistribution", "TurbulenceModelType", "TurbulenceModelTypeTransientFlow", "SandGrainRoughnessHeight", "RoughnessConstant", "UseSecondOrderNumericalSchemeForTransientFlow", "TurbulenceModelTypeForInitialCondition", "UserDefinedSimulationTime", "SimulationTime", "StartTimeForSavingTransientResults", "SaveIntermediateTransientResults", "IntermediateTransientResultsTimeSteps", "IntermediateTransientResultsNumberOfTimeLayers", "DataCompressionErrorTolerance", "CalculateFlowpaths", "TotalNumberOfFlowpathsEmittedPerSecond", "EnableMovingTimeAveraging", "TimeAveragingMethod", "TimeIntervalForResultAveraging", "EnableParallelTimeAveraging", "TimeIntervalForParallelResultAveraging", "PressureField", "VelocityField", "TurbulentKineticEnergy", "TurbulentDissipationRate", "SpecificTurbulentDissipationRate", "TurbulenceKineticViscosity", "TurbulenceIntermittency", "MomentumThicknessReynoldsNumber", "VelocityXComponent", "VelocityYComponent", "VelocityZComponent", "ResidualPressure", "ResidualDragForce", "ResidualType", "TurbulentKineticEnergyResidueMonitors", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loading.WindSimulationAnalysisSettings.Types.SimulationType), typeof(global::Zennefen.Api.Rfem.Loading.WindSimulationAnalysisSettings.Types.NumericalSolver), typeof(global::Zennefen.Api.Rfem.Loading.WindSimulationAnalysisSettings.Types.MemberLoadDistribution), typeof(global::Zennefen.Api.Rfem.Loading.WindSimulationAnalysisSettings.Types.TurbulenceModelType), typeof(global::Zennefen.Api.Rfem.Loading.WindSimulationAnalysisSettings.Types.TurbulenceModelTypeTransientFlow), typeof(global::Zennefen.Api.Rfem.Loading.WindSimulationAnalysisSettings.Types.TurbulenceModelTypeForInitialCondition), typeof(global::Zennefen.Api.Rfem.Loading.WindSimulationAnalysisSettings.Types.TimeAveragingMethod), typeof(global::Zennefen.Api.Rfem.Loading.WindSimulationAnalysisSettings.Types.ResidualType) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
