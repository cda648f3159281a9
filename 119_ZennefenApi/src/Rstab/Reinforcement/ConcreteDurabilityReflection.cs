#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Reinforcement {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/reinforcement/concrete_durability.proto</summary>
  public static class ConcreteDurabilityReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/reinforcement/concrete_durability.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter is the usual trigger for the static constructor on first use; after
      // that it returns the same cached descriptor to every caller. If building the descriptor
      // threw, this access raises a TypeInitializationException instead of returning null, and
      // every later access to the class fails the same way.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, as the last step of the static constructor, and never written anywhere else
    /// in the code shown. Because the constructor completes before any outside read, callers never
    /// observe it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once per application domain and blocks other
    /// threads until it finishes, so concurrent first readers of Descriptor all get one fully built
    /// instance. The steps are ordered for a reason. The bytes are decoded first, then the
    /// dependency descriptors are obtained, and only then can FromGeneratedCode link them, because
    /// the library resolves type references that cross into other descriptors against the
    /// dependencies it is handed.
    /// </summary>
    static ConcreteDurabilityReflection() {
      // The descriptor bytes are stored as one base64 string split into many short literals.
      // string.Concat rejoins them in order before decoding. Convert.FromBase64String throws
      // FormatException if the joined text is not valid base64, and that exception would fail
      // initialisation of the whole class. The decoded bytes, the name arrays and the enum type
      // list below must all describe the same message, so the literals cannot be edited on their
      // own to change the schema.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhkbHViYWwvYXBpL3JzdGFiL3JlaW5mb3JjZW1lbnQvY29uY3JldGVfZHVy",
            "YWJpbGl0eS5wcm90bxIeZGx1YmFsLmFwaS5yc3RhYi5yZWluZm9yY2VtZW50",
            "GihkbHViYWwvYXBpL3JzdGFiL3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIp8/",
            "ChJDb25jcmV0ZUR1cmFiaWxpdHkSDwoCbm8YASABKAVIAIgBARImChl1c2Vy",
            "X2RlZmluZWRfbmFtZV9lbmFibGVkGAIgASgISAGIAQESEQoEbmFtZRgDIAEo",
            "CUgCiAEBEh8KB21lbWJlcnMYBCADKAVCDsrzGAoIGxIGTWVtYmVyEiYKC21l",
            "bWJlcl9zZXRzGAUgAygFQhHK8xgNCCESCU1lbWJlclNldBIzCiZub19yaXNr",
            "X29mX2NvcnJvc2lvbl9vcl9hdHRhY2tfZW5hYmxlZBgGIAEoCEgDiAEBEnkK",
            "Hm5vX3Jpc2tfb2ZfY29ycm9zaW9uX29yX2F0dGFjaxgHIAEoDjJMLmRsdWJh",
            "bC5hcGkucnN0YWIucmVpbmZvcmNlbWVudC5Db25jcmV0ZUR1cmFiaWxpdHku",
            "Tm9SaXNrT2ZDb3Jyb3Npb25PckF0dGFja0gEiAEBEjUKKGNvcnJvc2lvbl9p",
            "bmR1Y2VkX2J5X2NhcmJvbmF0aW9uX2VuYWJsZWQYCCABKAhIBYgBARJ/CiBj",
            "b3Jyb3Npb25faW5kdWNlZF9ieV9jYXJib25hdGlvbhgJIAEoDjJQLmRsdWJh",
            "bC5hcGkucnN0YWIucmVpbmZvcmNlbWVudC5Db25jcmV0ZUR1cmFiaWxpdHku",
            "Q29ycm9zaW9uSW5kdWNlZEJ5Q2FyYm9uYXRpb25IBogBARIzCiZjb3Jyb3Np",
            "b25faW5kdWNlZF9ieV9jaGxvcmlkZXNfZW5hYmxlZBgKIAEoCEgHiAEBEnsK",
            "HmNvcnJvc2lvbl9pbmR1Y2VkX2J5X2NobG9yaWRlcxgLIAEoDjJOLmRsdWJh",
            "bC5hcGkucnN0YWIucmVpbmZvcmNlbWVudC5Db25jcmV0ZUR1cmFiaWxpdHku",
            "Q29ycm9zaW9uSW5kdWNlZEJ5Q2hsb3JpZGVzSAiIAQESQgo1Y29ycm9zaW9u",
            "X2luZHVjZWRfYnlfY2hsb3JpZGVzX2Zyb21fc2VhX3dhdGVyX2VuYWJsZWQY",
            "DCABKAhICYgBARKWAQotY29ycm9zaW9uX2luZHVjZWRfYnlfY2hsb3JpZGVz",
            "X2Zyb21fc2VhX3dhdGVyGA0gASgOMlouZGx1YmFsLmFwaS5yc3RhYi5yZWlu",
            "Zm9yY2VtZW50LkNvbmNyZXRlRHVyYWJpbGl0eS5Db3Jyb3Npb25JbmR1Y2Vk",
            "QnlDaGxvcmlkZXNGcm9tU2VhV2F0ZXJICogBARInChpmcmVlemVfdGhhd19h",
            "dHRhY2tfZW5hYmxlZBgOIAEoCEgLiAEBEmQKEmZyZWV6ZV90aGF3X2F0dGFj",
            "axgPIAEoDjJDLmRsdWJhbC5hcGkucnN0YWIucmVpbmZvcmNlbWVudC5Db25j",
            "cmV0ZUR1cmFiaWxpdHkuRnJlZXplVGhhd0F0dGFja0gMiAEBEiQKF2NoZW1p",
            "Y2FsX2F0dGFja19lbmFibGVkGBAgASgISA2IAQESXwoPY2hlbWljYWxfYXR0",
            "YWNrGBEgASgOMkEuZGx1YmFsLmFwaS5yc3RhYi5yZWluZm9yY2VtZW50LkNv",
            "bmNyZXRlRHVyYWJpbGl0eS5DaGVtaWNhbEF0dGFja0gOiAEBEjcKKmNvbmNy",
            "ZXRlX2NvcnJvc2lvbl9pbmR1Y2VkX2J5X3dlYXJfZW5hYmxlZBgSIAEoCEgP",
            "iAEBEoIBCiJjb25jcmV0ZV9jb3Jyb3Npb25faW5kdWNlZF9ieV93ZWFyGBMg",
            "ASgOMlEuZGx1YmFsLmFwaS5yc3RhYi5yZWluZm9yY2VtZW50LkNvbmNyZXRl",
            "RHVyYWJpbGl0eS5Db25jcmV0ZUNvcnJvc2lvbkluZHVjZWRCeVdlYXJIEIgB",
            "ARJqChVzdHJ1Y3R1cmFsX2NsYXNzX3R5cGUYFCABKA4yRi5kbHViYWwuYXBp",
            "LnJzdGFiLnJlaW5mb3JjZW1lbnQuQ29uY3JldGVEdXJhYmlsaXR5LlN0cnVj",
            "dHVyYWxDbGFzc1R5cGVIEYgBARJ4Chx1c2VyZGVmaW5lZF9zdHJ1Y3R1cmFs",
            "X2NsYXNzGBUgASgOMk0uZGx1YmFsLmFwaS5yc3RhYi5yZWluZm9yY2VtZW50",
            "LkNvbmNyZXRlRHVyYWJpbGl0eS5Vc2VyZGVmaW5lZFN0cnVjdHVyYWxDbGFz",
            "c0gSiAEBEmYKE2Rlc2lnbl93b3JraW5nX2xpZmUYFiABKA4yRC5kbHViYWwu",
            "YXBpLnJzdGFiLnJlaW5mb3JjZW1lbnQuQ29uY3JldGVEdXJhYmlsaXR5LkRl",
            "c2lnbldvcmtpbmdMaWZlSBOIAQESRgo5aW5jcmVhc2VfZGVzaWduX3dvcmtp",
            "bmdfbGlmZV9mcm9tXzUwX3RvXzEwMF95ZWFyc19lbmFibGVkGBcgASgISBSI",
            "AQESUwpGcG9zaXRpb25fb2ZfcmVpbmZvcmNlbWVudF9ub3RfYWZmZWN0ZWRf",
            "YnlfY29uc3RydWN0aW9uX3Byb2Nlc3NfZW5hYmxlZBgYIAEoCEgViAEBEjoK",
            "LXNwZWNpYWxfcXVhbGl0eV9jb250cm9sX29mX3Byb2R1Y3Rpb25fZW5hYmxl",
            "ZBgZIAEoCEgWiAEBEjUKKG5hdHVyZV9vZl9iaW5kZXJfd2l0aG91dF9mbHlf",
            "YXNoX2VuYWJsZWQYGiABKAhIF4gBARI7Ci5haXJfZW50cmFpbm1lbnRfb2Zf",
            "bW9yZV90aGFuXzRfcGVyY2VudF9lbmFibGVkGBsgASgISBiIAQESJAoXY29t",
            "cGFjdF9jb2F0aW5nX2VuYWJsZWQYHCABKAhIGYgBARIkChdhZGVxdWF0ZV9j",
            "ZW1lbnRfZW5hYmxlZBgdIAEoCEgaiAEBEo0BCihtYXhpbXVtX2VxdWl2YWxl",
            "bnRfd2F0ZXJfdG9fY2VtZW50X3JhdGlvGB4gASgOMlYuZGx1YmFsLmFwaS5y",
            "c3RhYi5yZWluZm9yY2VtZW50LkNvbmNyZXRlRHVyYWJpbGl0eS5NYXhpbXVt",
            "RXF1aXZhbGVudFdhdGVyVG9DZW1lbnRSYXRpb0gbiAEBEjMKJnN0cmVuZ3Ro",
            "X2NsYXNzX29mX3RoZV9jb25jcmV0ZV9lbmFibGVkGB8gASgISByIAQESiwEK",
            "J2luY3JlYXNlX29mX21pbmltdW1fY29uY3JldGVfY292ZXJfdHlwZRggIAEo",
            "DjJVLmRsdWJhbC5hcGkucnN0YWIucmVpbmZvcmNlbWVudC5Db25jcmV0ZUR1",
            "cmFiaWxpdHkuSW5jcmVhc2VPZk1pbmltdW1Db25jcmV0ZUNvdmVyVHlwZUgd",
            "iAEBEjYKKWluY3JlYXNlX29mX21pbmltdW1fY29uY3JldGVfY292ZXJfZmFj",
            "dG9yGCEgASgBSB6IAQESJAoXc3RhaW5sZXNzX3N0ZWVsX2VuYWJsZWQYIiAB",
            "KAhIH4gBARJoChRzdGFpbmxlc3Nfc3RlZWxfdHlwZRgjIAEoDjJFLmRsdWJh",
            "bC5hcGkucnN0YWIucmVpbmZvcmNlbWVudC5Db25jcmV0ZUR1cmFiaWxpdHku",
            "U3RhaW5sZXNzU3RlZWxUeXBlSCCIAQESIwoWc3RhaW5sZXNzX3N0ZWVsX2Zh",
            "Y3RvchgkIAEoAUghiAEBEioKHWFkZGl0aW9uYWxfcHJvdGVjdGlvbl9lbmFi",
            "bGVkGCUgASgISCKIAQESdAoaYWRkaXRpb25hbF9wcm90ZWN0aW9uX3R5cGUY",
            "JiABKA4ySy5kbHViYWwuYXBpLnJzdGFiLnJlaW5mb3JjZW1lbnQuQ29uY3Jl",
            "dGVEdXJhYmlsaXR5LkFkZGl0aW9uYWxQcm90ZWN0aW9uVHlwZUgjiAEBEikK",
            "HGFkZGl0aW9uYWxfcHJvdGVjdGlvbl9mYWN0b3IYJyABKAFIJIgBARJ1Chth",
            "bGxvd2FuY2Vfb2ZfZGV2aWF0aW9uX3R5cGUYKCABKA4ySy5kbHViYWwuYXBp",
            "LnJzdGFiLnJlaW5mb3JjZW1lbnQuQ29uY3JldGVEdXJhYmlsaXR5LkFsbG93",
            "YW5jZU9mRGV2aWF0aW9uVHlwZUgliAEBEjYKKXVzZXJkZWZpbmVkX2FsbG93",
            "YW5jZV9vZl9kZXZpYXRpb25fZmFjdG9yGCkgASgBSCaIAQESLAofcmVsYXhl",
            "ZF9xdWFsaXR5X2NvbnRyb2xfZW5hYmxlZBgqIAEoCEgniAEBEiIKFWNvbmNy",
            "ZXRlX2Nhc3RfZW5hYmxlZBgrIAEoCEgoiAEBElsKDWNvbmNyZXRlX2Nhc3QY",
            "LCABKA4yPy5kbHViYWwuYXBpLnJzdGFiLnJlaW5mb3JjZW1lbnQuQ29uY3Jl",
            "dGVEdXJhYmlsaXR5LkNvbmNyZXRlQ2FzdEgpiAEBEhQKB2NvbW1lbnQYLSAB",
            "KAlIKogBARIZCgxpc19nZW5lcmF0ZWQYLiABKAhIK4gBARIjChZnZW5lcmF0",
            "aW5nX29iamVjdF9pbmZvGC8gASgJSCyIAQESIQoUaWRfZm9yX2V4cG9ydF9p",
            "bXBvcnQYMCABKAlILYgBARInChptZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9y",
            "dBgxIAEoCUguiAEBIkgKGU5vUmlza09mQ29ycm9zaW9uT3JBdHRhY2sSKwon",
            "Tk9fUklTS19PRl9DT1JST1NJT05fT1JfQVRUQUNLX1ZFUllfRFJZEAAiggIK",
            "HUNvcnJvc2lvbkluZHVjZWRCeUNhcmJvbmF0aW9uEjsKN0NPUlJPU0lPTl9J",
            "TkRVQ0VEX0JZX0NBUkJPTkFUSU9OX0RSWV9PUl9QRVJNQU5FTlRMWV9XRVQQ",
            "ABI3CjNDT1JST1NJT05fSU5EVUNFRF9CWV9DQVJCT05BVElPTl9DWUNMSUNf",
            "V0VUX0FORF9EUlkQAxI2CjJDT1JST1NJT05fSU5EVUNFRF9CWV9DQVJCT05B",
            "VElPTl9NT0RFUkFURV9IVU1JRElUWRACEjMKL0NPUlJPU0lPTl9JTkRVQ0VE",
            "X0JZX0NBUkJPTkFUSU9OX1dFVF9SQVJFTFlfRFJZEAEivQEKG0NvcnJvc2lv",
            "bkluZHVjZWRCeUNobG9yaWRlcxI0CjBDT1JST1NJT05fSU5EVUNFRF9CWV9D",
            "SExPUklERVNfTU9ERVJBVEVfSFVNSURJVFkQABI1CjFDT1JST1NJT05fSU5E",
            "VUNFRF9CWV9DSExPUklERVNfQ1lDTElDX1dFVF9BTkRfRFJZEAISMQotQ09S",
            "Uk9TSU9OX0lORFVDRURfQllfQ0hMT1JJREVTX1dFVF9SQVJFTFlfRFJZEAEi",
            "jgIKJ0NvcnJvc2lvbkluZHVjZWRCeUNobG9yaWRlc0Zyb21TZWFXYXRlchJK",
            "CkZDT1JST1NJT05fSU5EVUNFRF9CWV9DSExPUklERVNfRlJPTV9TRUFfV0FU",
            "RVJfRVhQT1NFRF9UT19BSVJCT1JORV9TQUxUEAASRwpDQ09SUk9TSU9OX0lO",
            "RFVDRURfQllfQ0hMT1JJREVTX0ZST01fU0VBX1dBVEVSX1BFUk1BTkVOVExZ",
            "X1NVQk1FUkdFRBABEk4KSkNPUlJPU0lPTl9JTkRVQ0VEX0JZX0NITE9SSURF",
            "U19GUk9NX1NFQV9XQVRFUl9USURBTF9TUExBU0hfQU5EX1NQUkFZX1pPTkVT",
            "EAIi+AEKEEZyZWV6ZVRoYXdBdHRhY2sSOwo3RlJFRVpFX1RIQVdfQVRUQUNL",
            "X01PREVSQVRFX1dBVEVSX1NBVFVSQVRJT05fTk9fREVJQ0lORxAAEjQKMEZS",
            "RUVaRV9USEFXX0FUVEFDS19ISUdIX1dBVEVSX1NBVFVSQVRJT05fREVJQ0lO",
            "RxADEjcKM0ZSRUVaRV9USEFXX0FUVEFDS19ISUdIX1dBVEVSX1NBVFVSQVRJ",
            "T05fTk9fREVJQ0lORxACEjgKNEZSRUVaRV9USEFXX0FUVEFDS19NT0RFUkFU",
            "RV9XQVRFUl9TQVRVUkFUSU9OX0RFSUNJTkcQASKLAQoOQ2hlbWljYWxBdHRh",
            "Y2sSJwojQ0hFTUlDQUxfQVRUQUNLX1NMSUdIVExZX0FHR1JFU1NJVkUQABIl",
            "CiFDSEVNSUNBTF9BVFRBQ0tfSElHSExZX0FHR1JFU1NJVkUQAhIpCiVDSEVN",
            "SUNBTF9BVFRBQ0tfTU9ERVJBVEVMWV9BR0dSRVNTSVZFEAEisAEKHkNvbmNy",
            "ZXRlQ29ycm9zaW9uSW5kdWNlZEJ5V2VhchIvCitDT05DUkVURV9DT1JST1NJ",
            "T05fSU5EVUNFRF9CWV9XRUFSX01PREVSQVRFEAASKwonQ09OQ1JFVEVfQ09S",
            "Uk9TSU9OX0lORFVDRURfQllfV0VBUl9ISUdIEAESMAosQ09OQ1JFVEVfQ09S",
            "Uk9TSU9OX0lORFVDRURfQllfV0VBUl9WRVJZX0hJR0gQAiJcChNTdHJ1Y3R1",
            "cmFsQ2xhc3NUeXBlEiIKHlNUUlVDVFVSQUxfQ0xBU1NfVFlQRV9TVEFOREFS",
            "RBAAEiEKHVNUUlVDVFVSQUxfQ0xBU1NfVFlQRV9ERUZJTkVEEAEipAIKGlVz",
            "ZXJkZWZpbmVkU3RydWN0dXJhbENsYXNzEigKJFVTRVJERUZJTkVEX1NUUlVD",
            "VFVSQUxfQ0xBU1NfVU5LTk9XThAAEiMKH1VTRVJERUZJTkVEX1NUUlVDVFVS",
            "QUxfQ0xBU1NfUzEQARIjCh9VU0VSREVGSU5FRF9TVFJVQ1RVUkFMX0NMQVNT",
            "X1MyEAISIwofVVNFUkRFRklORURfU1RSVUNUVVJBTF9DTEFTU19TMxADEiMK",
            "H1VTRVJERUZJTkVEX1NUUlVDVFVSQUxfQ0xBU1NfUzQQBBIjCh9VU0VSREVG",
            "SU5FRF9TVFJVQ1RVUkFMX0NMQVNTX1M1EAUSIwofVVNFUkRFRklORURfU1RS",
            "VUNUVVJBTF9DTEFTU19TNhAGIoICChFEZXNpZ25Xb3JraW5nTGlmZRIgChxE",
            "RVNJR05fV09SS0lOR19MSUZFXzUwX1lFQVJTEAASIQodREVTSUdOX1dPUktJ",
            "TkdfTElGRV8xMDBfWUVBUlMQAhIgChxERVNJR05fV09SS0lOR19MSUZFXzIw",
            "X1lFQVJTEAYSIAocREVTSUdOX1dPUktJTkdfTElGRV8yNV9ZRUFSUxAEEiAK",
            "HERFU0lHTl9XT1JLSU5HX0xJRkVfMzBfWUVBUlMQBRIgChxERVNJR05fV09S",
            "S0lOR19MSUZFXzc1X1lFQVJTEAMSIAocREVTSUdOX1dPUktJTkdfTElGRV84",
            "MF9ZRUFSUxABIsUDCiNNYXhpbXVtRXF1aXZhbGVudFdhdGVyVG9DZW1lbnRS",
            "YXRpbxIyCi5NQVhJTVVNX0VRVUlWQUxFTlRfV0FURVJfVE9fQ0VNRU5UX1JB",
            "VElPXzBfMzUwEAASMgouTUFYSU1VTV9FUVVJVkFMRU5UX1dBVEVSX1RPX0NF",
            "TUVOVF9SQVRJT18wXzAwMBAHEjIKLk1BWElNVU1fRVFVSVZBTEVOVF9XQVRF",
            "Ul9UT19DRU1FTlRfUkFUSU9fMF80MDAQARIyCi5NQVhJTVVNX0VRVUlWQUxF",
            "TlRfV0FURVJfVE9fQ0VNRU5UX1JBVElPXzBfNDUwEAISMgouTUFYSU1VTV9F",
            "UVVJVkFMRU5UX1dBVEVSX1RPX0NFTUVOVF9SQVRJT18wXzUwMBADEjIKLk1B",
            "WElNVU1fRVFVSVZBTEVOVF9XQVRFUl9UT19DRU1FTlRfUkFUSU9fMF81NTAQ",
            "BBIyCi5NQVhJTVVNX0VRVUlWQUxFTlRfV0FURVJfVE9fQ0VNRU5UX1JBVElP",
            "XzBfNjAwEAUSMgouTUFYSU1VTV9FUVVJVkFMRU5UX1dBVEVSX1RPX0NFTUVO",
            "VF9SQVRJT18wXzkwMBAGIo8BCiJJbmNyZWFzZU9mTWluaW11bUNvbmNyZXRl",
            "Q292ZXJUeXBlEjQKMElOQ1JFQVNFX09GX01JTklNVU1fQ09OQ1JFVEVfQ09W",
            "RVJfVFlQRV9TVEFOREFSRBAAEjMKL0lOQ1JFQVNFX09GX01JTklNVU1fQ09O",
            "Q1JFVEVfQ09WRVJfVFlQRV9ERUZJTkVEEAEiWQoSU3RhaW5sZXNzU3RlZWxU",
            "eXBlEiEKHVNUQUlOTEVTU19TVEVFTF9UWVBFX1NUQU5EQVJEEAASIAocU1RB",
            "SU5MRVNTX1NURUVMX1RZUEVfREVGSU5FRBABImsKGEFkZGl0aW9uYWxQcm90",
            "ZWN0aW9uVHlwZRInCiNBRERJVElPTkFMX1BST1RFQ1RJT05fVFlQRV9TVEFO",
            "REFSRBAAEiYKIkFERElUSU9OQUxfUFJPVEVDVElPTl9UWVBFX0RFRklORUQQ",
            "ASJtChhBbGxvd2FuY2VPZkRldmlhdGlvblR5cGUSKAokQUxMT1dBTkNFX09G",
            "X0RFVklBVElPTl9UWVBFX1NUQU5EQVJEEAASJwojQUxMT1dBTkNFX09GX0RF",
            "VklBVElPTl9UWVBFX0RFRklORUQQASJiCgxDb25jcmV0ZUNhc3QSKQolQ09O",
            "Q1JFVEVfQ0FTVF9BR0FJTlNUX1BSRVBBUkVEX0dST1VORBAAEicKI0NPTkNS",
            "RVRFX0NBU1RfRElSRUNUTFlfQUdBSU5TVF9TT0lMEAFCBQoDX25vQhwKGl91",
            "c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQikKJ19ub19yaXNr",
            "X29mX2NvcnJvc2lvbl9vcl9hdHRhY2tfZW5hYmxlZEIhCh9fbm9fcmlza19v",
            "Zl9jb3Jyb3Npb25fb3JfYXR0YWNrQisKKV9jb3Jyb3Npb25faW5kdWNlZF9i",
            "eV9jYXJib25hdGlvbl9lbmFibGVkQiMKIV9jb3Jyb3Npb25faW5kdWNlZF9i",
            "eV9jYXJib25hdGlvbkIpCidfY29ycm9zaW9uX2luZHVjZWRfYnlfY2hsb3Jp",
            "ZGVzX2VuYWJsZWRCIQofX2NvcnJvc2lvbl9pbmR1Y2VkX2J5X2NobG9yaWRl",
            "c0I4CjZfY29ycm9zaW9uX2luZHVjZWRfYnlfY2hsb3JpZGVzX2Zyb21fc2Vh",
            "X3dhdGVyX2VuYWJsZWRCMAouX2NvcnJvc2lvbl9pbmR1Y2VkX2J5X2NobG9y",
            "aWRlc19mcm9tX3NlYV93YXRlckIdChtfZnJlZXplX3RoYXdfYXR0YWNrX2Vu",
            "YWJsZWRCFQoTX2ZyZWV6ZV90aGF3X2F0dGFja0IaChhfY2hlbWljYWxfYXR0",
            "YWNrX2VuYWJsZWRCEgoQX2NoZW1pY2FsX2F0dGFja0ItCitfY29uY3JldGVf",
            "Y29ycm9zaW9uX2luZHVjZWRfYnlfd2Vhcl9lbmFibGVkQiUKI19jb25jcmV0",
            "ZV9jb3Jyb3Npb25faW5kdWNlZF9ieV93ZWFyQhgKFl9zdHJ1Y3R1cmFsX2Ns",
            "YXNzX3R5cGVCHwodX3VzZXJkZWZpbmVkX3N0cnVjdHVyYWxfY2xhc3NCFgoU",
            "X2Rlc2lnbl93b3JraW5nX2xpZmVCPAo6X2luY3JlYXNlX2Rlc2lnbl93b3Jr",
            "aW5nX2xpZmVfZnJvbV81MF90b18xMDBfeWVhcnNfZW5hYmxlZEJJCkdfcG9z",
            "aXRpb25fb2ZfcmVpbmZvcmNlbWVudF9ub3RfYWZmZWN0ZWRfYnlfY29uc3Ry",
            "dWN0aW9uX3Byb2Nlc3NfZW5hYmxlZEIwCi5fc3BlY2lhbF9xdWFsaXR5X2Nv",
            "bnRyb2xfb2ZfcHJvZHVjdGlvbl9lbmFibGVkQisKKV9uYXR1cmVfb2ZfYmlu",
            "ZGVyX3dpdGhvdXRfZmx5X2FzaF9lbmFibGVkQjEKL19haXJfZW50cmFpbm1l",
            "bnRfb2ZfbW9yZV90aGFuXzRfcGVyY2VudF9lbmFibGVkQhoKGF9jb21wYWN0",
            "X2NvYXRpbmdfZW5hYmxlZEIaChhfYWRlcXVhdGVfY2VtZW50X2VuYWJsZWRC",
            "KwopX21heGltdW1fZXF1aXZhbGVudF93YXRlcl90b19jZW1lbnRfcmF0aW9C",
            "KQonX3N0cmVuZ3RoX2NsYXNzX29mX3RoZV9jb25jcmV0ZV9lbmFibGVkQioK",
            "KF9pbmNyZWFzZV9vZl9taW5pbXVtX2NvbmNyZXRlX2NvdmVyX3R5cGVCLAoq",
            "X2luY3JlYXNlX29mX21pbmltdW1fY29uY3JldGVfY292ZXJfZmFjdG9yQhoK",
            "GF9zdGFpbmxlc3Nfc3RlZWxfZW5hYmxlZEIXChVfc3RhaW5sZXNzX3N0ZWVs",
            "X3R5cGVCGQoXX3N0YWlubGVzc19zdGVlbF9mYWN0b3JCIAoeX2FkZGl0aW9u",
            "YWxfcHJvdGVjdGlvbl9lbmFibGVkQh0KG19hZGRpdGlvbmFsX3Byb3RlY3Rp",
            "b25fdHlwZUIfCh1fYWRkaXRpb25hbF9wcm90ZWN0aW9uX2ZhY3RvckIeChxf",
            "YWxsb3dhbmNlX29mX2RldmlhdGlvbl90eXBlQiwKKl91c2VyZGVmaW5lZF9h",
            "bGxvd2FuY2Vfb2ZfZGV2aWF0aW9uX2ZhY3RvckIiCiBfcmVsYXhlZF9xdWFs",
            "aXR5X2NvbnRyb2xfZW5hYmxlZEIYChZfY29uY3JldGVfY2FzdF9lbmFibGVk",
            "QhAKDl9jb25jcmV0ZV9jYXN0QgoKCF9jb21tZW50Qg8KDV9pc19nZW5lcmF0",
            "ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2luZm9CFwoVX2lkX2Zvcl9leHBv",
            "cnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9ydGIGcHJv",
            "dG8z"));
      // FromGeneratedCode parses the bytes and links them against the dependency array; reading
      // ReferencedObjectReflection.Descriptor here forces that class's own static constructor to
      // finish first. The GeneratedClrTypeInfo binds ConcreteDurability and its Parser to the
      // single top-level message. Its first array holds 49 property names paired with the
      // descriptor's fields by position. Its second holds 47 oneof names, the same list in the
      // same order minus Members and MemberSets. The 16 enum types are likewise matched to the
      // message's nested enums in order, so reordering any array without matching descriptor bytes
      // attaches names or enums to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.Reinforcement.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Reinforcement.ConcreteDurability), global::Zennefen.Api.Rstab.Reinforcement.ConcreteDurability.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "MemberSets", "NoRiskOfCorrosionOrAttackEnabled", "NoRiskOfCorrosionOrAttack", "CorrosionInducedByCarbonationEnabled", "CorrosionInducedByCarbonation", "CorrosionInducedByChloridesEnabled", "CorrosionInducedByChlorides", "CorrosionInducedByChloridesFromSeaWaterEnabled", "CorrosionInducedByChloridesFromSeaWater", "FreezeThawAttackEnabled", "FreezeThawAttack", "ChemicalAttackEnabled", "ChemicalAttack", "ConcreteCorrosionInducedByWearEnabled", "ConcreteCorrosionInducedByWear", "StructuralClassType", "UserdefinedStructuralClass", "DesignWorkingLife", "IncreaseDesignWorkingLifeFrom50To100YearsEnabled", "PositionOfReinforcementNotAffectedByConstructionProcessEnabled", "SpecialQualityControlOfProductionEnabled", "NatureOfBinderWithoutFlyAshEnabled", "AirEntrainmentOfMoreThan4PercentEnabled", "CompactCoatingEnabled", "AdequateCementEnabled", "MaximumEquivalentWaterToCementRatio", "StrengthClassOfTheConcreteEnabled", "IncreaseOfMinimumConcreteCoverType", "IncreaseOfMinimumConcreteCoverFactor", "StainlessSteelEnabled", "StainlessSteelType", "StainlessSteelFactor", "AdditionalProtectionEnabled", "AdditionalProtectionType", "AdditionalProtectionFactor", "AllowanceOfDeviationType", "UserdefinedAllowanceOfDeviationFactor", "RelaxedQualityControlEnabled", "ConcreteCastEnabled", "ConcreteCast", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "NoRiskOfCorrosionOrAttackEnabled", "NoRiskOfCorrosionOrAttack", "CorrosionInducedByCarbonationEnabled", "CorrosionInducedByCarbonation", "CorrosionInducedByChloridesEnabled", "CorrosionInducedByChlorides", "CorrosionInducedByChloridesFromSeaWaterEnabled", "CorrosionInducedByChloridesFromSeaWater", "FreezeThawAttackEnabled", "FreezeThawAttack", "ChemicalAttackEnabled", "ChemicalAttack", "ConcreteCorrosionInducedByWearEnabled", "ConcreteCorrosionInducedByWear", "StructuralClassType", "UserdefinedStructuralClass", "DesignWorkingLife", "IncreaseDesignWorkingLifeFrom50To100YearsEnabled", "PositionOfReinforcementNotAffectedByConstructionProcessEnabled", "SpecialQualityControlOfProductionEnabled", "NatureOfBinderWithoutFlyAshEnabled", "AirEntrainmentOfMoreThan4PercentEnabled", "CompactCoatingEnabled", "AdequateCementEnabled", "MaximumEquivalentWaterToCementRatio", "StrengthClassOfTheConcreteEnabled", "IncreaseOfMinimumConcreteCoverType", "IncreaseOfMinimumConcreteCoverFactor", "StainlessSteelEnabled", "StainlessSteelType", "StainlessSteelFactor", "AdditionalProtectionEnabled", "AdditionalProtectionType", "AdditionalProtectionFactor", "AllowanceOfDeviationType", "UserdefinedAllowanceOfDeviationFactor", "RelaxedQualityControlEnabled", "ConcreteCastEnabled", "ConcreteCast", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, null, new[]{ typeof(global::Zennefen.Api.Rstab.Reinforcement.ConcreteDurability.Types.NoRiskOfCorrosionOrAttack), typeof(global::Zennefen.Api.Rstab.Reinforcement.ConcreteDurability.Types.CorrosionInducedByCarbonation), typeof(global::Zennefen.Api.Rstab.Reinforcement.ConcreteDurability.Types.CorrosionInducedByChlorides), typeof(global::Zennefen.Api.Rstab.Reinforcement.ConcreteDurability.Types.CorrosionInducedByChloridesFromSeaWater), typeof(global::Zennefen.Api.Rstab.Reinforcement.ConcreteDurability.Types.FreezeThawAttack), typeof(global::Zennefen.Api.Rstab.Reinforcement.ConcreteDurability.Types.ChemicalAttack), typeof(global::Zennefen.Api.Rstab.Reinforcement.ConcreteDurability.Types.ConcreteCorrosionInducedByWear), typeof(global::Zennefen.Api.Rstab.Reinforcement.ConcreteDurability.Types.StructuralClassType), typeof(global::Zennefen.Api.Rstab.Reinforcement.ConcreteDurability.Types.UserdefinedStructuralClass), typeof(global::Zennefen.Api.Rstab.Reinforcement.ConcreteDurability.Types.DesignWorkingLife), typeof(global::Zennefen.Api.Rstab.Reinforcement.ConcreteDurability.Types.MaximumEquivalentWaterToCementRatio), typeof(global::Zennefen.Api.Rstab.Reinforcement.ConcreteDurability.Types.IncreaseOfMinimumConcreteCoverType), typeof(global::Zennefen.Api.Rstab.Reinforcement.ConcreteDurability.Types.StainlessSteelType), typeof(global::Zennefen.Api.Rstab.Reinforcement.ConcreteDurability.Types.AdditionalProtectionType), typeof(global::Zennefen.Api.Rstab.Reinforcement.ConcreteDurability.Types.AllowanceOfDeviationType), typeof(global::Zennefen.Api.Rstab.Reinforcement.ConcreteDurability.Types.ConcreteCast) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
