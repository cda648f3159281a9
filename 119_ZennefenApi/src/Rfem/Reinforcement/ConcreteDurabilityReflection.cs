#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Reinforcement {
  /// <summary>Holder for reflection information generated from zennefen/api/rfem/reinforcement/concrete_durability.proto</summary>
  public static class ConcreteDurabilityReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/reinforcement/concrete_durability.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed here: C# runs the static constructor before the first access to
      // any static member, so descriptor is already assigned when this getter runs. If that
      // constructor threw, for example on malformed base64 data, every later read of Descriptor
      // throws TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor below and read only through Descriptor. Since
    /// nothing else in this class writes it, the same descriptor instance is handed out for as long
    /// as the type stays loaded.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor once per type and makes other threads wait until it
    /// finishes, so concurrent first reads of Descriptor cannot observe a half-built value. Reading
    /// ReferencedObjectReflection.Descriptor in the call below triggers that class's own
    /// initialization first, so the dependency descriptor exists before this one is built from it.
    /// </summary>
    static ConcreteDurabilityReflection() {
      // The serialized descriptor is stored as many string pieces that string.Concat joins before
      // Convert.FromBase64String turns them into bytes; the split affects only source layout, not
      // the decoded result. An invalid base64 character makes FromBase64String throw
      // FormatException, which surfaces as a failed type initialization. Editing any piece by hand
      // can also make the bytes disagree with the C# types and names listed in the call below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdkbHViYWwvYXBpL3JmZW0vcmVpbmZvcmNlbWVudC9jb25jcmV0ZV9kdXJh",
            "YmlsaXR5LnByb3RvEh1kbHViYWwuYXBpLnJmZW0ucmVpbmZvcmNlbWVudBon",
            "ZGx1YmFsL2FwaS9yZmVtL3JlZmVyZW5jZWRfb2JqZWN0LnByb3RvIoJAChJD",
            "b25jcmV0ZUR1cmFiaWxpdHkSDwoCbm8YASABKAVIAIgBARImChl1c2VyX2Rl",
            "ZmluZWRfbmFtZV9lbmFibGVkGAIgASgISAGIAQESEQoEbmFtZRgDIAEoCUgC",
            "iAEBEh8KB21lbWJlcnMYBCADKAVCDsLzGAoIGxIGTWVtYmVyEiYKC21lbWJl",
            "cl9zZXRzGAUgAygFQhHC8xgNCCESCU1lbWJlclNldBIhCghzdXJmYWNlcxgG",
            "IAMoBUIPwvMYCwgdEgdTdXJmYWNlEiUKCmRlZXBfYmVhbXMYByADKAVCEcLz",
            "GA0IwAESCERlZXBCZWFtEicKC3NoZWFyX3dhbGxzGAggAygFQhLC8xgOCL8B",
            "EglTaGVhcldhbGwSMwombm9fcmlza19vZl9jb3Jyb3Npb25fb3JfYXR0YWNr",
            "X2VuYWJsZWQYCSABKAhIA4gBARJ4Ch5ub19yaXNrX29mX2NvcnJvc2lvbl9v",
            "cl9hdHRhY2sYCiABKA4ySy5kbHViYWwuYXBpLnJmZW0ucmVpbmZvcmNlbWVu",
            "dC5Db25jcmV0ZUR1cmFiaWxpdHkuTm9SaXNrT2ZDb3Jyb3Npb25PckF0dGFj",
            "a0gEiAEBEjUKKGNvcnJvc2lvbl9pbmR1Y2VkX2J5X2NhcmJvbmF0aW9uX2Vu",
            "YWJsZWQYCyABKAhIBYgBARJ+CiBjb3Jyb3Npb25faW5kdWNlZF9ieV9jYXJi",
            "b25hdGlvbhgMIAEoDjJPLmRsdWJhbC5hcGkucmZlbS5yZWluZm9yY2VtZW50",
            "LkNvbmNyZXRlRHVyYWJpbGl0eS5Db3Jyb3Npb25JbmR1Y2VkQnlDYXJib25h",
            "dGlvbkgGiAEBEjMKJmNvcnJvc2lvbl9pbmR1Y2VkX2J5X2NobG9yaWRlc19l",
            "bmFibGVkGA0gASgISAeIAQESegoeY29ycm9zaW9uX2luZHVjZWRfYnlfY2hs",
            "b3JpZGVzGA4gASgOMk0uZGx1YmFsLmFwaS5yZmVtLnJlaW5mb3JjZW1lbnQu",
            "Q29uY3JldGVEdXJhYmlsaXR5LkNvcnJvc2lvbkluZHVjZWRCeUNobG9yaWRl",
            "c0gIiAEBEkIKNWNvcnJvc2lvbl9pbmR1Y2VkX2J5X2NobG9yaWRlc19mcm9t",
            "X3NlYV93YXRlcl9lbmFibGVkGA8gASgISAmIAQESlQEKLWNvcnJvc2lvbl9p",
            "bmR1Y2VkX2J5X2NobG9yaWRlc19mcm9tX3NlYV93YXRlchgQIAEoDjJZLmRs",
            "dWJhbC5hcGkucmZlbS5yZWluZm9yY2VtZW50LkNvbmNyZXRlRHVyYWJpbGl0",
            "eS5Db3Jyb3Npb25JbmR1Y2VkQnlDaGxvcmlkZXNGcm9tU2VhV2F0ZXJICogB",
            "ARInChpmcmVlemVfdGhhd19hdHRhY2tfZW5hYmxlZBgRIAEoCEgLiAEBEmMK",
            "EmZyZWV6ZV90aGF3X2F0dGFjaxgSIAEoDjJCLmRsdWJhbC5hcGkucmZlbS5y",
            "ZWluZm9yY2VtZW50LkNvbmNyZXRlRHVyYWJpbGl0eS5GcmVlemVUaGF3QXR0",
            "YWNrSAyIAQESJAoXY2hlbWljYWxfYXR0YWNrX2VuYWJsZWQYEyABKAhIDYgB",
            "ARJeCg9jaGVtaWNhbF9hdHRhY2sYFCABKA4yQC5kbHViYWwuYXBpLnJmZW0u",
            "cmVpbmZvcmNlbWVudC5Db25jcmV0ZUR1cmFiaWxpdHkuQ2hlbWljYWxBdHRh",
            "Y2tIDogBARI3Cipjb25jcmV0ZV9jb3Jyb3Npb25faW5kdWNlZF9ieV93ZWFy",
            "X2VuYWJsZWQYFSABKAhID4gBARKBAQoiY29uY3JldGVfY29ycm9zaW9uX2lu",
            "ZHVjZWRfYnlfd2VhchgWIAEoDjJQLmRsdWJhbC5hcGkucmZlbS5yZWluZm9y",
            "Y2VtZW50LkNvbmNyZXRlRHVyYWJpbGl0eS5Db25jcmV0ZUNvcnJvc2lvbklu",
            "ZHVjZWRCeVdlYXJIEIgBARJpChVzdHJ1Y3R1cmFsX2NsYXNzX3R5cGUYFyAB",
            "KA4yRS5kbHViYWwuYXBpLnJmZW0ucmVpbmZvcmNlbWVudC5Db25jcmV0ZUR1",
            "cmFiaWxpdHkuU3RydWN0dXJhbENsYXNzVHlwZUgRiAEBEncKHHVzZXJkZWZp",
            "bmVkX3N0cnVjdHVyYWxfY2xhc3MYGCABKA4yTC5kbHViYWwuYXBpLnJmZW0u",
            "cmVpbmZvcmNlbWVudC5Db25jcmV0ZUR1cmFiaWxpdHkuVXNlcmRlZmluZWRT",
            "dHJ1Y3R1cmFsQ2xhc3NIEogBARJlChNkZXNpZ25fd29ya2luZ19saWZlGBkg",
            "ASgOMkMuZGx1YmFsLmFwaS5yZmVtLnJlaW5mb3JjZW1lbnQuQ29uY3JldGVE",
            "dXJhYmlsaXR5LkRlc2lnbldvcmtpbmdMaWZlSBOIAQESRgo5aW5jcmVhc2Vf",
            "ZGVzaWduX3dvcmtpbmdfbGlmZV9mcm9tXzUwX3RvXzEwMF95ZWFyc19lbmFi",
            "bGVkGBogASgISBSIAQESUwpGcG9zaXRpb25fb2ZfcmVpbmZvcmNlbWVudF9u",
            "b3RfYWZmZWN0ZWRfYnlfY29uc3RydWN0aW9uX3Byb2Nlc3NfZW5hYmxlZBgb",
            "IAEoCEgViAEBEjoKLXNwZWNpYWxfcXVhbGl0eV9jb250cm9sX29mX3Byb2R1",
            "Y3Rpb25fZW5hYmxlZBgcIAEoCEgWiAEBEjUKKG5hdHVyZV9vZl9iaW5kZXJf",
            "d2l0aG91dF9mbHlfYXNoX2VuYWJsZWQYHSABKAhIF4gBARI7Ci5haXJfZW50",
            "cmFpbm1lbnRfb2ZfbW9yZV90aGFuXzRfcGVyY2VudF9lbmFibGVkGB4gASgI",
            "SBiIAQESJAoXY29tcGFjdF9jb2F0aW5nX2VuYWJsZWQYHyABKAhIGYgBARIk",
            "ChdhZGVxdWF0ZV9jZW1lbnRfZW5hYmxlZBggIAEoCEgaiAEBEowBCihtYXhp",
            "bXVtX2VxdWl2YWxlbnRfd2F0ZXJfdG9fY2VtZW50X3JhdGlvGCEgASgOMlUu",
            "ZGx1YmFsLmFwaS5yZmVtLnJlaW5mb3JjZW1lbnQuQ29uY3JldGVEdXJhYmls",
            "aXR5Lk1heGltdW1FcXVpdmFsZW50V2F0ZXJUb0NlbWVudFJhdGlvSBuIAQES",
            "Mwomc3RyZW5ndGhfY2xhc3Nfb2ZfdGhlX2NvbmNyZXRlX2VuYWJsZWQYIiAB",
            "KAhIHIgBARKKAQonaW5jcmVhc2Vfb2ZfbWluaW11bV9jb25jcmV0ZV9jb3Zl",
            "cl90eXBlGCMgASgOMlQuZGx1YmFsLmFwaS5yZmVtLnJlaW5mb3JjZW1lbnQu",
            "Q29uY3JldGVEdXJhYmlsaXR5LkluY3JlYXNlT2ZNaW5pbXVtQ29uY3JldGVD",
            "b3ZlclR5cGVIHYgBARI2CilpbmNyZWFzZV9vZl9taW5pbXVtX2NvbmNyZXRl",
            "X2NvdmVyX2ZhY3RvchgkIAEoAUgeiAEBEiQKF3N0YWlubGVzc19zdGVlbF9l",
            "bmFibGVkGCUgASgISB+IAQESZwoUc3RhaW5sZXNzX3N0ZWVsX3R5cGUYJiAB",
            "KA4yRC5kbHViYWwuYXBpLnJmZW0ucmVpbmZvcmNlbWVudC5Db25jcmV0ZUR1",
            "cmFiaWxpdHkuU3RhaW5sZXNzU3RlZWxUeXBlSCCIAQESIwoWc3RhaW5sZXNz",
            "X3N0ZWVsX2ZhY3RvchgnIAEoAUghiAEBEioKHWFkZGl0aW9uYWxfcHJvdGVj",
            "dGlvbl9lbmFibGVkGCggASgISCKIAQEScwoaYWRkaXRpb25hbF9wcm90ZWN0",
            "aW9uX3R5cGUYKSABKA4ySi5kbHViYWwuYXBpLnJmZW0ucmVpbmZvcmNlbWVu",
            "dC5Db25jcmV0ZUR1cmFiaWxpdHkuQWRkaXRpb25hbFByb3RlY3Rpb25UeXBl",
            "SCOIAQESKQocYWRkaXRpb25hbF9wcm90ZWN0aW9uX2ZhY3RvchgqIAEoAUgk",
            "iAEBEnQKG2FsbG93YW5jZV9vZl9kZXZpYXRpb25fdHlwZRgrIAEoDjJKLmRs",
            "dWJhbC5hcGkucmZlbS5yZWluZm9yY2VtZW50LkNvbmNyZXRlRHVyYWJpbGl0",
            "eS5BbGxvd2FuY2VPZkRldmlhdGlvblR5cGVIJYgBARI2Cil1c2VyZGVmaW5l",
            "ZF9hbGxvd2FuY2Vfb2ZfZGV2aWF0aW9uX2ZhY3RvchgsIAEoAUgmiAEBEiwK",
            "H3JlbGF4ZWRfcXVhbGl0eV9jb250cm9sX2VuYWJsZWQYLSABKAhIJ4gBARIi",
            "ChVjb25jcmV0ZV9jYXN0X2VuYWJsZWQYLiABKAhIKIgBARJaCg1jb25jcmV0",
            "ZV9jYXN0GC8gASgOMj4uZGx1YmFsLmFwaS5yZmVtLnJlaW5mb3JjZW1lbnQu",
            "Q29uY3JldGVEdXJhYmlsaXR5LkNvbmNyZXRlQ2FzdEgpiAEBEhQKB2NvbW1l",
            "bnQYMCABKAlIKogBARIZCgxpc19nZW5lcmF0ZWQYMSABKAhIK4gBARIjChZn",
            "ZW5lcmF0aW5nX29iamVjdF9pbmZvGDIgASgJSCyIAQESIQoUaWRfZm9yX2V4",
            "cG9ydF9pbXBvcnQYMyABKAlILYgBARInChptZXRhZGF0YV9mb3JfZXhwb3J0",
            "X2ltcG9ydBg0IAEoCUguiAEBIkgKGU5vUmlza09mQ29ycm9zaW9uT3JBdHRh",
            "Y2sSKwonTk9fUklTS19PRl9DT1JST1NJT05fT1JfQVRUQUNLX1ZFUllfRFJZ",
            "EAAiggIKHUNvcnJvc2lvbkluZHVjZWRCeUNhcmJvbmF0aW9uEjsKN0NPUlJP",
            "U0lPTl9JTkRVQ0VEX0JZX0NBUkJPTkFUSU9OX0RSWV9PUl9QRVJNQU5FTlRM",
            "WV9XRVQQABI3CjNDT1JST1NJT05fSU5EVUNFRF9CWV9DQVJCT05BVElPTl9D",
            "WUNMSUNfV0VUX0FORF9EUlkQAxI2CjJDT1JST1NJT05fSU5EVUNFRF9CWV9D",
            "QVJCT05BVElPTl9NT0RFUkFURV9IVU1JRElUWRACEjMKL0NPUlJPU0lPTl9J",
            "TkRVQ0VEX0JZX0NBUkJPTkFUSU9OX1dFVF9SQVJFTFlfRFJZEAEivQEKG0Nv",
            "cnJvc2lvbkluZHVjZWRCeUNobG9yaWRlcxI0CjBDT1JST1NJT05fSU5EVUNF",
            "RF9CWV9DSExPUklERVNfTU9ERVJBVEVfSFVNSURJVFkQABI1CjFDT1JST1NJ",
            "T05fSU5EVUNFRF9CWV9DSExPUklERVNfQ1lDTElDX1dFVF9BTkRfRFJZEAIS",
            "MQotQ09SUk9TSU9OX0lORFVDRURfQllfQ0hMT1JJREVTX1dFVF9SQVJFTFlf",
            "RFJZEAEijgIKJ0NvcnJvc2lvbkluZHVjZWRCeUNobG9yaWRlc0Zyb21TZWFX",
            "YXRlchJKCkZDT1JST1NJT05fSU5EVUNFRF9CWV9DSExPUklERVNfRlJPTV9T",
            "RUFfV0FURVJfRVhQT1NFRF9UT19BSVJCT1JORV9TQUxUEAASRwpDQ09SUk9T",
            "SU9OX0lORFVDRURfQllfQ0hMT1JJREVTX0ZST01fU0VBX1dBVEVSX1BFUk1B",
            "TkVOVExZX1NVQk1FUkdFRBABEk4KSkNPUlJPU0lPTl9JTkRVQ0VEX0JZX0NI",
            "TE9SSURFU19GUk9NX1NFQV9XQVRFUl9USURBTF9TUExBU0hfQU5EX1NQUkFZ",
            "X1pPTkVTEAIi+AEKEEZyZWV6ZVRoYXdBdHRhY2sSOwo3RlJFRVpFX1RIQVdf",
            "QVRUQUNLX01PREVSQVRFX1dBVEVSX1NBVFVSQVRJT05fTk9fREVJQ0lORxAA",
            "EjQKMEZSRUVaRV9USEFXX0FUVEFDS19ISUdIX1dBVEVSX1NBVFVSQVRJT05f",
            "REVJQ0lORxADEjcKM0ZSRUVaRV9USEFXX0FUVEFDS19ISUdIX1dBVEVSX1NB",
            "VFVSQVRJT05fTk9fREVJQ0lORxACEjgKNEZSRUVaRV9USEFXX0FUVEFDS19N",
            "T0RFUkFURV9XQVRFUl9TQVRVUkFUSU9OX0RFSUNJTkcQASKLAQoOQ2hlbWlj",
            "YWxBdHRhY2sSJwojQ0hFTUlDQUxfQVRUQUNLX1NMSUdIVExZX0FHR1JFU1NJ",
            "VkUQABIlCiFDSEVNSUNBTF9BVFRBQ0tfSElHSExZX0FHR1JFU1NJVkUQAhIp",
            "CiVDSEVNSUNBTF9BVFRBQ0tfTU9ERVJBVEVMWV9BR0dSRVNTSVZFEAEisAEK",
            "HkNvbmNyZXRlQ29ycm9zaW9uSW5kdWNlZEJ5V2VhchIvCitDT05DUkVURV9D",
            "T1JST1NJT05fSU5EVUNFRF9CWV9XRUFSX01PREVSQVRFEAASKwonQ09OQ1JF",
            "VEVfQ09SUk9TSU9OX0lORFVDRURfQllfV0VBUl9ISUdIEAESMAosQ09OQ1JF",
            "VEVfQ09SUk9TSU9OX0lORFVDRURfQllfV0VBUl9WRVJZX0hJR0gQAiJcChNT",
            "dHJ1Y3R1cmFsQ2xhc3NUeXBlEiIKHlNUUlVDVFVSQUxfQ0xBU1NfVFlQRV9T",
            "VEFOREFSRBAAEiEKHVNUUlVDVFVSQUxfQ0xBU1NfVFlQRV9ERUZJTkVEEAEi",
            "pAIKGlVzZXJkZWZpbmVkU3RydWN0dXJhbENsYXNzEigKJFVTRVJERUZJTkVE",
            "X1NUUlVDVFVSQUxfQ0xBU1NfVU5LTk9XThAAEiMKH1VTRVJERUZJTkVEX1NU",
            "UlVDVFVSQUxfQ0xBU1NfUzEQARIjCh9VU0VSREVGSU5FRF9TVFJVQ1RVUkFM",
            "X0NMQVNTX1MyEAISIwofVVNFUkRFRklORURfU1RSVUNUVVJBTF9DTEFTU19T",
            "MxADEiMKH1VTRVJERUZJTkVEX1NUUlVDVFVSQUxfQ0xBU1NfUzQQBBIjCh9V",
            "U0VSREVGSU5FRF9TVFJVQ1RVUkFMX0NMQVNTX1M1EAUSIwofVVNFUkRFRklO",
            "RURfU1RSVUNUVVJBTF9DTEFTU19TNhAGIoICChFEZXNpZ25Xb3JraW5nTGlm",
            "ZRIgChxERVNJR05fV09SS0lOR19MSUZFXzUwX1lFQVJTEAASIQodREVTSUdO",
            "X1dPUktJTkdfTElGRV8xMDBfWUVBUlMQAhIgChxERVNJR05fV09SS0lOR19M",
            "SUZFXzIwX1lFQVJTEAYSIAocREVTSUdOX1dPUktJTkdfTElGRV8yNV9ZRUFS",
            "UxAEEiAKHERFU0lHTl9XT1JLSU5HX0xJRkVfMzBfWUVBUlMQBRIgChxERVNJ",
            "R05fV09SS0lOR19MSUZFXzc1X1lFQVJTEAMSIAocREVTSUdOX1dPUktJTkdf",
            "TElGRV84MF9ZRUFSUxABIsUDCiNNYXhpbXVtRXF1aXZhbGVudFdhdGVyVG9D",
            "ZW1lbnRSYXRpbxIyCi5NQVhJTVVNX0VRVUlWQUxFTlRfV0FURVJfVE9fQ0VN",
            "RU5UX1JBVElPXzBfMzUwEAASMgouTUFYSU1VTV9FUVVJVkFMRU5UX1dBVEVS",
            "X1RPX0NFTUVOVF9SQVRJT18wXzAwMBAHEjIKLk1BWElNVU1fRVFVSVZBTEVO",
            "VF9XQVRFUl9UT19DRU1FTlRfUkFUSU9fMF80MDAQARIyCi5NQVhJTVVNX0VR",
            "VUlWQUxFTlRfV0FURVJfVE9fQ0VNRU5UX1JBVElPXzBfNDUwEAISMgouTUFY",
            "SU1VTV9FUVVJVkFMRU5UX1dBVEVSX1RPX0NFTUVOVF9SQVRJT18wXzUwMBAD",
            "EjIKLk1BWElNVU1fRVFVSVZBTEVOVF9XQVRFUl9UT19DRU1FTlRfUkFUSU9f",
            "MF81NTAQBBIyCi5NQVhJTVVNX0VRVUlWQUxFTlRfV0FURVJfVE9fQ0VNRU5U",
            "X1JBVElPXzBfNjAwEAUSMgouTUFYSU1VTV9FUVVJVkFMRU5UX1dBVEVSX1RP",
            "X0NFTUVOVF9SQVRJT18wXzkwMBAGIo8BCiJJbmNyZWFzZU9mTWluaW11bUNv",
            "bmNyZXRlQ292ZXJUeXBlEjQKMElOQ1JFQVNFX09GX01JTklNVU1fQ09OQ1JF",
            "VEVfQ09WRVJfVFlQRV9TVEFOREFSRBAAEjMKL0lOQ1JFQVNFX09GX01JTklN",
            "VU1fQ09OQ1JFVEVfQ09WRVJfVFlQRV9ERUZJTkVEEAEiWQoSU3RhaW5sZXNz",
            "U3RlZWxUeXBlEiEKHVNUQUlOTEVTU19TVEVFTF9UWVBFX1NUQU5EQVJEEAAS",
            "IAocU1RBSU5MRVNTX1NURUVMX1RZUEVfREVGSU5FRBABImsKGEFkZGl0aW9u",
            "YWxQcm90ZWN0aW9uVHlwZRInCiNBRERJVElPTkFMX1BST1RFQ1RJT05fVFlQ",
            "RV9TVEFOREFSRBAAEiYKIkFERElUSU9OQUxfUFJPVEVDVElPTl9UWVBFX0RF",
            "RklORUQQASJtChhBbGxvd2FuY2VPZkRldmlhdGlvblR5cGUSKAokQUxMT1dB",
            "TkNFX09GX0RFVklBVElPTl9UWVBFX1NUQU5EQVJEEAASJwojQUxMT1dBTkNF",
            "X09GX0RFVklBVElPTl9UWVBFX0RFRklORUQQASJiCgxDb25jcmV0ZUNhc3QS",
            "KQolQ09OQ1JFVEVfQ0FTVF9BR0FJTlNUX1BSRVBBUkVEX0dST1VORBAAEicK",
            "I0NPTkNSRVRFX0NBU1RfRElSRUNUTFlfQUdBSU5TVF9TT0lMEAFCBQoDX25v",
            "QhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQikKJ19u",
            "b19yaXNrX29mX2NvcnJvc2lvbl9vcl9hdHRhY2tfZW5hYmxlZEIhCh9fbm9f",
            "cmlza19vZl9jb3Jyb3Npb25fb3JfYXR0YWNrQisKKV9jb3Jyb3Npb25faW5k",
            "dWNlZF9ieV9jYXJib25hdGlvbl9lbmFibGVkQiMKIV9jb3Jyb3Npb25faW5k",
            "dWNlZF9ieV9jYXJib25hdGlvbkIpCidfY29ycm9zaW9uX2luZHVjZWRfYnlf",
            "Y2hsb3JpZGVzX2VuYWJsZWRCIQofX2NvcnJvc2lvbl9pbmR1Y2VkX2J5X2No",
            "bG9yaWRlc0I4CjZfY29ycm9zaW9uX2luZHVjZWRfYnlfY2hsb3JpZGVzX2Zy",
            "b21fc2VhX3dhdGVyX2VuYWJsZWRCMAouX2NvcnJvc2lvbl9pbmR1Y2VkX2J5",
            "X2NobG9yaWRlc19mcm9tX3NlYV93YXRlckIdChtfZnJlZXplX3RoYXdfYXR0",
            "YWNrX2VuYWJsZWRCFQoTX2ZyZWV6ZV90aGF3X2F0dGFja0IaChhfY2hlbWlj",
            "YWxfYXR0YWNrX2VuYWJsZWRCEgoQX2NoZW1pY2FsX2F0dGFja0ItCitfY29u",
            "Y3JldGVfY29ycm9zaW9uX2luZHVjZWRfYnlfd2Vhcl9lbmFibGVkQiUKI19j",
            "b25jcmV0ZV9jb3Jyb3Npb25faW5kdWNlZF9ieV93ZWFyQhgKFl9zdHJ1Y3R1",
            "cmFsX2NsYXNzX3R5cGVCHwodX3VzZXJkZWZpbmVkX3N0cnVjdHVyYWxfY2xh",
            "c3NCFgoUX2Rlc2lnbl93b3JraW5nX2xpZmVCPAo6X2luY3JlYXNlX2Rlc2ln",
            "bl93b3JraW5nX2xpZmVfZnJvbV81MF90b18xMDBfeWVhcnNfZW5hYmxlZEJJ",
            "CkdfcG9zaXRpb25fb2ZfcmVpbmZvcmNlbWVudF9ub3RfYWZmZWN0ZWRfYnlf",
            "Y29uc3RydWN0aW9uX3Byb2Nlc3NfZW5hYmxlZEIwCi5fc3BlY2lhbF9xdWFs",
            "aXR5X2NvbnRyb2xfb2ZfcHJvZHVjdGlvbl9lbmFibGVkQisKKV9uYXR1cmVf",
            "b2ZfYmluZGVyX3dpdGhvdXRfZmx5X2FzaF9lbmFibGVkQjEKL19haXJfZW50",
            "cmFpbm1lbnRfb2ZfbW9yZV90aGFuXzRfcGVyY2VudF9lbmFibGVkQhoKGF9j",
            "b21wYWN0X2NvYXRpbmdfZW5hYmxlZEIaChhfYWRlcXVhdGVfY2VtZW50X2Vu",
            "YWJsZWRCKwopX21heGltdW1fZXF1aXZhbGVudF93YXRlcl90b19jZW1lbnRf",
            "cmF0aW9CKQonX3N0cmVuZ3RoX2NsYXNzX29mX3RoZV9jb25jcmV0ZV9lbmFi",
            "bGVkQioKKF9pbmNyZWFzZV9vZl9taW5pbXVtX2NvbmNyZXRlX2NvdmVyX3R5",
            "cGVCLAoqX2luY3JlYXNlX29mX21pbmltdW1fY29uY3JldGVfY292ZXJfZmFj",
            "dG9yQhoKGF9zdGFpbmxlc3Nfc3RlZWxfZW5hYmxlZEIXChVfc3RhaW5sZXNz",
            "X3N0ZWVsX3R5cGVCGQoXX3N0YWlubGVzc19zdGVlbF9mYWN0b3JCIAoeX2Fk",
            "ZGl0aW9uYWxfcHJvdGVjdGlvbl9lbmFibGVkQh0KG19hZGRpdGlvbmFsX3By",
            "b3RlY3Rpb25fdHlwZUIfCh1fYWRkaXRpb25hbF9wcm90ZWN0aW9uX2ZhY3Rv",
            "ckIeChxfYWxsb3dhbmNlX29mX2RldmlhdGlvbl90eXBlQiwKKl91c2VyZGVm",
            "aW5lZF9hbGxvd2FuY2Vfb2ZfZGV2aWF0aW9uX2ZhY3RvckIiCiBfcmVsYXhl",
            "ZF9xdWFsaXR5X2NvbnRyb2xfZW5hYmxlZEIYChZfY29uY3JldGVfY2FzdF9l",
            "bmFibGVkQhAKDl9jb25jcmV0ZV9jYXN0QgoKCF9jb21tZW50Qg8KDV9pc19n",
            "ZW5lcmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2luZm9CFwoVX2lkX2Zv",
            "cl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9y",
            "dGIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and links them with the dependency array, which must
      // supply a descriptor for each file the data imports. The outer GeneratedClrTypeInfo
      // declares no top-level enums or extensions and one message entry. That entry pairs the
      // ConcreteDurability type and parser with 52 property names, 47 oneof names and 16 enum
      // types, matched to the descriptor by position, so their order must follow it. The oneof
      // list is the property list minus Members, MemberSets, Surfaces, DeepBeams and ShearWalls.
      // The trailing nulls mean no extensions and no nested message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.Reinforcement.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Reinforcement.ConcreteDurability), global::Zennefen.Api.Rfem.Reinforcement.ConcreteDurability.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Members", "MemberSets", "Surfaces", "DeepBeams", "ShearWalls", "NoRiskOfCorrosionOrAttackEnabled", "NoRiskOfCorrosionOrAttack", "CorrosionInducedByCarbonationEnabled", "CorrosionInducedByCarbonation", "CorrosionInducedByChloridesEnabled", "CorrosionInducedByChlorides", "CorrosionInducedByChloridesFromSeaWaterEnabled", "CorrosionInducedByChloridesFromSeaWater", "FreezeThawAttackEnabled", "FreezeThawAttack", "ChemicalAttackEnabled", "ChemicalAttack", "ConcreteCorrosionInducedByWearEnabled", "ConcreteCorrosionInducedByWear", "StructuralClassType", "UserdefinedStructuralClass", "DesignWorkingLife", "IncreaseDesignWorkingLifeFrom50To100YearsEnabled", "PositionOfReinforcementNotAffectedByConstructionProcessEnabled", "SpecialQualityControlOfProductionEnabled", "NatureOfBinderWithoutFlyAshEnabled", "AirEntrainmentOfMoreThan4PercentEnabled", "CompactCoatingEnabled", "AdequateCementEnabled", "MaximumEquivalentWaterToCementRatio", "StrengthClassOfTheConcreteEnabled", "IncreaseOfMinimumConcreteCoverType", "IncreaseOfMinimumConcreteCoverFactor", "StainlessSteelEnabled", "StainlessSteelType", "StainlessSteelFactor", "AdditionalProtectionEnabled", "AdditionalProtectionType", "AdditionalProtectionFactor", "AllowanceOfDeviationType", "UserdefinedAllowanceOfDeviationFactor", "RelaxedQualityControlEnabled", "ConcreteCastEnabled", "ConcreteCast", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "NoRiskOfCorrosionOrAttackEnabled", "NoRiskOfCorrosionOrAttack", "CorrosionInducedByCarbonationEnabled", "CorrosionInducedByCarbonation", "CorrosionInducedByChloridesEnabled", "CorrosionInducedByChlorides", "CorrosionInducedByChloridesFromSeaWaterEnabled", "CorrosionInducedByChloridesFromSeaWater", "FreezeThawAttackEnabled", "FreezeThawAttack", "ChemicalAttackEnabled", "ChemicalAttack", "ConcreteCorrosionInducedByWearEnabled", "ConcreteCorrosionInducedByWear", "StructuralClassType", "UserdefinedStructuralClass", "DesignWorkingLife", "IncreaseDesignWorkingLifeFrom50To100YearsEnabled", "PositionOfReinforcementNotAffectedByConstructionProcessEnabled", "SpecialQualityControlOfProductionEnabled", "NatureOfBinderWithoutFlyAshEnabled", "AirEntrainmentOfMoreThan4PercentEnabled", "CompactCoatingEnabled", "AdequateCementEnabled", "MaximumEquivalentWaterToCementRatio", "StrengthClassOfTheConcreteEnabled", "IncreaseOfMinimumConcreteCoverType", "IncreaseOfMinimumConcreteCoverFactor", "StainlessSteelEnabled", "StainlessSteelType", "StainlessSteelFactor", "AdditionalProtectionEnabled", "AdditionalProtectionType", "AdditionalProtectionFactor", "AllowanceOfDeviationType", "UserdefinedAllowanceOfDeviationFactor", "RelaxedQualityControlEnabled", "ConcreteCastEnabled", "ConcreteCast", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Reinforcement.ConcreteDurability.Types.NoRiskOfCorrosionOrAttack), typeof(global::Zennefen.Api.Rfem.Reinforcement.ConcreteDurability.Types.CorrosionInducedByCarbonation), typeof(global::Zennefen.Api.Rfem.Reinforcement.ConcreteDurability.Types.CorrosionInducedByChlorides), typeof(global::Zennefen.Api.Rfem.Reinforcement.ConcreteDurability.Types.CorrosionInducedByChloridesFromSeaWater), typeof(global::Zennefen.Api.Rfem.Reinforcement.ConcreteDurability.Types.FreezeThawAttack), typeof(global::Zennefen.Api.Rfem.Reinforcement.ConcreteDurability.Types.ChemicalAttack), typeof(global::Zennefen.Api.Rfem.Reinforcement.ConcreteDurability.Types.ConcreteCorrosionInducedByWear), typeof(global::Zennefen.Api.Rfem.Reinforcement.ConcreteDurability.Types.StructuralClassType), typeof(global::Zennefen.Api.Rfem.Reinforcement.ConcreteDurability.Types.UserdefinedStructuralClass), typeof(global::Zennefen.Api.Rfem.Reinforcement.ConcreteDurability.Types.DesignWorkingLife), typeof(global::Zennefen.Api.Rfem.Reinforcement.ConcreteDurability.Types.MaximumEquivalentWaterToCementRatio), typeof(global::Zennefen.Api.Rfem.Reinforcement.ConcreteDurability.Types.IncreaseOfMinimumConcreteCoverType), typeof(global::Zennefen.Api.Rfem.Reinforcement.ConcreteDurability.Types.StainlessSteelType), typeof(global::Zennefen.Api.Rfem.Reinforcement.ConcreteDurability.Types.AdditionalProtectionType), typeof(global::Zennefen.Api.Rfem.Reinforcement.ConcreteDurability.Types.AllowanceOfDeviationType), typeof(global::Zennefen.Api.Rfem.Reinforcement.ConcreteDurability.Types.ConcreteCast) }, null, null)
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
