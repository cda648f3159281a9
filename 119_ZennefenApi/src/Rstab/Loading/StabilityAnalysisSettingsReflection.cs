#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loading {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/loading/stability_analysis_settings.proto</summary>
  public static partial class StabilityAnalysisSettingsReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/loading/stability_analysis_settings.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so a caller
      // never sees the field before initialization. If decoding or building the descriptor throws
      // there, this access raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, by the static constructor, and read-only from then on. Every
    /// StabilityAnalysisSettings descriptor lookup shares this one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor once per application domain, and threads that race to first
    /// access wait for it to finish. That gives one descriptor instance without any explicit
    /// locking.
    /// </summary>
    static StabilityAnalysisSettingsReflection() {
      // The chunks are joined in order and then base64-decoded into the serialized descriptor
      // bytes. The bytes must stay consistent with the property-name and enum-type arrays passed
      // below. If a chunk is edited, reordered or dropped, either decoding or parsing fails, or
      // the fields stop lining up with the C# properties.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjpkbHViYWwvYXBpL3JzdGFiL2xvYWRpbmcvc3RhYmlsaXR5X2FuYWx5c2lz",
            "X3NldHRpbmdzLnByb3RvEhhkbHViYWwuYXBpLnJzdGFiLmxvYWRpbmcaKGRs",
            "dWJhbC9hcGkvcnN0YWIvcmVmZXJlbmNlZF9vYmplY3QucHJvdG8iwBwKGVN0",
            "YWJpbGl0eUFuYWx5c2lzU2V0dGluZ3MSDwoCbm8YASABKAVIAIgBARImChl1",
            "c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAIgASgISAGIAQESEQoEbmFtZRgD",
            "IAEoCUgCiAEBEhQKB2NvbW1lbnQYBCABKAlIA4gBARIYCgthc3NpZ25lZF90",
            "bxgFIAEoCUgEiAEBElwKDWFuYWx5c2lzX3R5cGUYBiABKA4yQC5kbHViYWwu",
            "YXBpLnJzdGFiLmxvYWRpbmcuU3RhYmlsaXR5QW5hbHlzaXNTZXR0aW5ncy5B",
            "bmFseXNpc1R5cGVIBYgBARIpChxudW1iZXJfb2ZfbG93ZXN0X2VpZ2VudmFs",
            "dWVzGAcgASgFSAaIAQESJgoZY29uc2lkZXJlZF9mYXZvcmVkX2VmZmVjdBgI",
            "IAEoCEgHiAEBEjoKLWZpbmRfZWlnZW52ZWN0b3JzX2JleW9uZF9jcml0aWNh",
            "bF9sb2FkX2ZhY3RvchgJIAEoCEgIiAEBEiEKFGNyaXRpY2FsX2xvYWRfZmFj",
            "dG9yGAogASgBSAmIAQESNgopY2FsY3VsYXRlX3dpdGhvdXRfbG9hZGluZ19m",
            "b3JfaW5zdGFiaWxpdHkYCyABKAhICogBARIvCiJhY3RpdmF0ZV9taW5pbXVt",
            "X2luaXRpYWxfcHJlc3RyZXNzGAwgASgISAuIAQESIwoWbWluaW11bV9pbml0",
            "aWFsX3N0cmFpbhgNIAEoAUgMiAEBEi4KIWRpc3BsYXlfbG9jYWxfdG9yc2lv",
            "bmFsX3JvdGF0aW9ucxgOIAEoCEgNiAEBEiYKGWxvY2FsX3RvcnNpb25hbF9y",
            "b3RhdGlvbnMYDyABKAFIDogBARJkChFlaWdlbnZhbHVlX21ldGhvZBgQIAEo",
            "DjJELmRsdWJhbC5hcGkucnN0YWIubG9hZGluZy5TdGFiaWxpdHlBbmFseXNp",
            "c1NldHRpbmdzLkVpZ2VudmFsdWVNZXRob2RID4gBARJYCgttYXRyaXhfdHlw",
            "ZRgRIAEoDjI+LmRsdWJhbC5hcGkucnN0YWIubG9hZGluZy5TdGFiaWxpdHlB",
            "bmFseXNpc1NldHRpbmdzLk1hdHJpeFR5cGVIEIgBARIgChNpbml0aWFsX2xv",
            "YWRfZmFjdG9yGBIgASgBSBGIAQESIgoVbG9hZF9mYWN0b3JfaW5jcmVtZW50",
            "GBMgASgBSBKIAQESMgolcmVmaW5lbWVudF9vZl90aGVfbGFzdF9sb2FkX2lu",
            "Y3JlbWVudBgUIAEoBUgTiAEBEi4KIW1heGltdW1fbnVtYmVyX29mX2xvYWRf",
            "aW5jcmVtZW50cxgVIAEoBUgUiAEBEjEKJGFjdGl2YXRlX3N0b3BwaW5nX29m",
            "X2xvYWRfaW5jcmVhc2luZxgWIAEoCEgViAEBEoMBCiJzdG9wcGluZ19vZl9s",
            "b2FkX2luY3JlYXNpbmdfcmVzdWx0GBcgASgOMlIuZGx1YmFsLmFwaS5yc3Rh",
            "Yi5sb2FkaW5nLlN0YWJpbGl0eUFuYWx5c2lzU2V0dGluZ3MuU3RvcHBpbmdP",
            "ZkxvYWRJbmNyZWFzaW5nUmVzdWx0SBaIAQESQgo1c3RvcHBpbmdfb2ZfbG9h",
            "ZF9pbmNyZWFzaW5nX2xpbWl0X3Jlc3VsdF9kaXNwbGFjZW1lbnQYGCABKAFI",
            "F4gBARI+CjFzdG9wcGluZ19vZl9sb2FkX2luY3JlYXNpbmdfbGltaXRfcmVz",
            "dWx0X3JvdGF0aW9uGBkgASgBSBiIAQESTwpCc3RvcHBpbmdfb2ZfbG9hZF9p",
            "bmNyZWFzaW5nX2xpbWl0X3Jlc3VsdF9lcXVpdmFsZW50X3BsYXN0aWNfc3Ry",
            "YWluGBogASgBSBmIAQESQQomc3RvcHBpbmdfb2ZfbG9hZF9pbmNyZWFzaW5n",
            "X2xpbWl0X25vZGUYGyABKAVCDMrzGAgIGBIETm9kZUgaiAEBEisKHnNhdmVf",
            "cmVzdWx0c19vZl9hbGxfaW5jcmVtZW50cxgcIAEoCEgbiAEBEiEKFGlkX2Zv",
            "cl9leHBvcnRfaW1wb3J0GB0gASgJSByIAQESJwoabWV0YWRhdGFfZm9yX2V4",
            "cG9ydF9pbXBvcnQYHiABKAlIHYgBASLoAQoMQW5hbHlzaXNUeXBlEiMKH0FO",
            "QUxZU0lTX1RZUEVfRUlHRU5WQUxVRV9NRVRIT0QQABI4CjRBTkFMWVNJU19U",
            "WVBFX0lOQ1JFTUVOVEFMWV9NRVRIT0RfV0lUSE9VVF9FSUdFTlZBTFVFEAIS",
            "NQoxQU5BTFlTSVNfVFlQRV9JTkNSRU1FTlRBTFlfTUVUSE9EX1dJVEhfRUlH",
            "RU5WQUxVRRABEkIKPkFOQUxZU0lTX1RZUEVfSU5DUkVNRU5UQUxfTUVUSE9E",
            "X01BVEVSSUFMX1BBUkFNRVRFUlNfUkVEVUNUSU9OEAMi7gEKEEVpZ2VudmFs",
            "dWVNZXRob2QSHQoZRUlHRU5WQUxVRV9NRVRIT0RfTEFOQ1pPUxAAEiMKH0VJ",
            "R0VOVkFMVUVfTUVUSE9EX0lDR19JVEVSQVRJT04QAxI4CjRFSUdFTlZBTFVF",
            "X01FVEhPRF9ST09UU19PRl9DSEFSQUNURVJJU1RJQ19QT0xZTk9NSUFMEAES",
            "MgouRUlHRU5WQUxVRV9NRVRIT0RfU0hJRlRFRF9JTlZFUlNFX1BPV0VSX01F",
            "VEhPRBAEEigKJEVJR0VOVkFMVUVfTUVUSE9EX1NVQlNQQUNFX0lURVJBVElP",
            "ThACIjwKCk1hdHJpeFR5cGUSGAoUTUFUUklYX1RZUEVfU1RBTkRBUkQQABIU",
            "ChBNQVRSSVhfVFlQRV9VTklUEAEikwQKHlN0b3BwaW5nT2ZMb2FkSW5jcmVh",
            "c2luZ1Jlc3VsdBI1CjFTVE9QUElOR19PRl9MT0FEX0lOQ1JFQVNJTkdfUkVT",
            "VUxUX0RJU1BMQUNFTUVOVF9VEAASNwozU1RPUFBJTkdfT0ZfTE9BRF9JTkNS",
            "RUFTSU5HX1JFU1VMVF9ESVNQTEFDRU1FTlRfVV9YEAESNwozU1RPUFBJTkdf",
            "T0ZfTE9BRF9JTkNSRUFTSU5HX1JFU1VMVF9ESVNQTEFDRU1FTlRfVV9ZEAIS",
            "NwozU1RPUFBJTkdfT0ZfTE9BRF9JTkNSRUFTSU5HX1JFU1VMVF9ESVNQTEFD",
            "RU1FTlRfVV9aEAMSNQoxU1RPUFBJTkdfT0ZfTE9BRF9JTkNSRUFTSU5HX1JF",
            "U1VMVF9FUFNJTE9OX0VRVl9QTBAIEjMKL1NUT1BQSU5HX09GX0xPQURfSU5D",
            "UkVBU0lOR19SRVNVTFRfUk9UQVRJT05fUEhJEAQSNQoxU1RPUFBJTkdfT0Zf",
            "TE9BRF9JTkNSRUFTSU5HX1JFU1VMVF9ST1RBVElPTl9QSElfWBAFEjUKMVNU",
            "T1BQSU5HX09GX0xPQURfSU5DUkVBU0lOR19SRVNVTFRfUk9UQVRJT05fUEhJ",
            "X1kQBhI1CjFTVE9QUElOR19PRl9MT0FEX0lOQ1JFQVNJTkdfUkVTVUxUX1JP",
            "VEFUSU9OX1BISV9aEAdCBQoDX25vQhwKGl91c2VyX2RlZmluZWRfbmFtZV9l",
            "bmFibGVkQgcKBV9uYW1lQgoKCF9jb21tZW50Qg4KDF9hc3NpZ25lZF90b0IQ",
            "Cg5fYW5hbHlzaXNfdHlwZUIfCh1fbnVtYmVyX29mX2xvd2VzdF9laWdlbnZh",
            "bHVlc0IcChpfY29uc2lkZXJlZF9mYXZvcmVkX2VmZmVjdEIwCi5fZmluZF9l",
            "aWdlbnZlY3RvcnNfYmV5b25kX2NyaXRpY2FsX2xvYWRfZmFjdG9yQhcKFV9j",
            "cml0aWNhbF9sb2FkX2ZhY3RvckIsCipfY2FsY3VsYXRlX3dpdGhvdXRfbG9h",
            "ZGluZ19mb3JfaW5zdGFiaWxpdHlCJQojX2FjdGl2YXRlX21pbmltdW1faW5p",
            "dGlhbF9wcmVzdHJlc3NCGQoXX21pbmltdW1faW5pdGlhbF9zdHJhaW5CJAoi",
            "X2Rpc3BsYXlfbG9jYWxfdG9yc2lvbmFsX3JvdGF0aW9uc0IcChpfbG9jYWxf",
            "dG9yc2lvbmFsX3JvdGF0aW9uc0IUChJfZWlnZW52YWx1ZV9tZXRob2RCDgoM",
            "X21hdHJpeF90eXBlQhYKFF9pbml0aWFsX2xvYWRfZmFjdG9yQhgKFl9sb2Fk",
            "X2ZhY3Rvcl9pbmNyZW1lbnRCKAomX3JlZmluZW1lbnRfb2ZfdGhlX2xhc3Rf",
            "bG9hZF9pbmNyZW1lbnRCJAoiX21heGltdW1fbnVtYmVyX29mX2xvYWRfaW5j",
            "cmVtZW50c0InCiVfYWN0aXZhdGVfc3RvcHBpbmdfb2ZfbG9hZF9pbmNyZWFz",
            "aW5nQiUKI19zdG9wcGluZ19vZl9sb2FkX2luY3JlYXNpbmdfcmVzdWx0QjgK",
            "Nl9zdG9wcGluZ19vZl9sb2FkX2luY3JlYXNpbmdfbGltaXRfcmVzdWx0X2Rp",
            "c3BsYWNlbWVudEI0CjJfc3RvcHBpbmdfb2ZfbG9hZF9pbmNyZWFzaW5nX2xp",
            "bWl0X3Jlc3VsdF9yb3RhdGlvbkJFCkNfc3RvcHBpbmdfb2ZfbG9hZF9pbmNy",
            "ZWFzaW5nX2xpbWl0X3Jlc3VsdF9lcXVpdmFsZW50X3BsYXN0aWNfc3RyYWlu",
            "QikKJ19zdG9wcGluZ19vZl9sb2FkX2luY3JlYXNpbmdfbGltaXRfbm9kZUIh",
            "Ch9fc2F2ZV9yZXN1bHRzX29mX2FsbF9pbmNyZW1lbnRzQhcKFV9pZF9mb3Jf",
            "ZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRi",
            "BnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.Loading.StabilityAnalysisSettings), global::Zennefen.Api.Rstab.Loading.StabilityAnalysisSettings.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Comment", "AssignedTo", "AnalysisType", "NumberOfLowestEigenvalues", "ConsideredFavoredEffect", "FindEigenvectorsBeyondCriticalLoadFactor", "CriticalLoadFactor", "CalculateWithoutLoadingForInstability", "ActivateMinimumInitialPrestress", "MinimumInitialStrain", "DisplayLocalTorsionalRotations", "LocalTorsionalRotations", "EigenvalueMethod", "MatrixType", "InitialLoadFactor", "LoadFactorIncrement", "RefinementOfTheLastLoadIncrement", "MaximumNumberOfLoadIncrements", "ActivateStoppingOfLoadIncreasing", "StoppingOfLoadIncreasingResult", "StoppingOfLoadIncreasingLimitResultDisplacement", "StoppingOfLoadIncreasingLimitResultRotation", "StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain", "StoppingOfLoadIncreasingLimitNode", "SaveResultsOfAllIncrements", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Comment", "AssignedTo", "AnalysisType", "NumberOfLowestEigenvalues", "ConsideredFavoredEffect", "FindEigenvectorsBeyondCriticalLoadFactor", "CriticalLoadFactor", "CalculateWithoutLoadingForInstability", "ActivateMinimumInitialPrestress", "MinimumInitialStrain", "DisplayLocalTorsionalRotations", "LocalTorsionalRotations", "EigenvalueMethod", "MatrixType", "InitialLoadFactor", "LoadFactorIncrement", "RefinementOfTheLastLoadIncrement", "MaximumNumberOfLoadIncrements", "ActivateStoppingOfLoadIncreasing", "StoppingOfLoadIncreasingResult", "StoppingOfLoadIncreasingLimitResultDisplacement", "StoppingOfLoadIncreasingLimitResultRotation", "StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain", "StoppingOfLoadIncreasingLimitNode", "SaveResultsOfAllIncrements", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.Loading.StabilityAnalysisSettings.Types.AnalysisType), typeof(global::Zennefen.Api.Rstab.Loading.StabilityAnalysisSettings.Types.EigenvalueMethod), typeof(global::Zennefen.Api.Rstab.Loading.StabilityAnalysisSettings.Types.MatrixType), typeof(global::Zennefen.Api.Rstab.Loading.StabilityAnalysisSettings.Types.StoppingOfLoadIncreasingResult) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
