#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.Loading {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/loading/stability_analysis_settings.proto</summary>
  public static class StabilityAnalysisSettingsReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/loading/stability_analysis_settings.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always finishes before this getter runs, so the value returned is
      // the one built there. If that construction threw, every access to this type raises a
      // TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterwards. That is why
    /// the same descriptor instance can be handed out to every caller without copying or locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime calls this at most once per application domain, with its own thread
    /// synchronisation, before any static member of the class is touched. All the setup lives here,
    /// so no separate initialisation call has to happen first. An exception thrown here leaves the
    /// type unusable for the rest of the process.
    /// </summary>
    static StabilityAnalysisSettingsReflection() {
      // The concatenated chunks form one base64 text, which is turned back into the bytes of a
      // serialized FileDescriptorProto. Splitting it into short literals changes nothing in the
      // decoded result, since string.Concat simply joins them in order. If a chunk were altered so
      // the text is no longer valid base64, FromBase64String throws a FormatException and the
      // static constructor fails. If the bytes still decode but no longer parse as a descriptor,
      // FromGeneratedCode fails in the next step.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlkbHViYWwvYXBpL3JmZW0vbG9hZGluZy9zdGFiaWxpdHlfYW5hbHlzaXNf",
            "c2V0dGluZ3MucHJvdG8SF2RsdWJhbC5hcGkucmZlbS5sb2FkaW5nGidkbHVi",
            "YWwvYXBpL3JmZW0vcmVmZXJlbmNlZF9vYmplY3QucHJvdG8imx4KGVN0YWJp",
            "bGl0eUFuYWx5c2lzU2V0dGluZ3MSDwoCbm8YASABKAVIAIgBARImChl1c2Vy",
            "X2RlZmluZWRfbmFtZV9lbmFibGVkGAIgASgISAGIAQESEQoEbmFtZRgDIAEo",
            "CUgCiAEBEhQKB2NvbW1lbnQYBCABKAlIA4gBARIYCgthc3NpZ25lZF90bxgF",
            "IAEoCUgEiAEBElsKDWFuYWx5c2lzX3R5cGUYBiABKA4yPy5kbHViYWwuYXBp",
            "LnJmZW0ubG9hZGluZy5TdGFiaWxpdHlBbmFseXNpc1NldHRpbmdzLkFuYWx5",
            "c2lzVHlwZUgFiAEBEikKHG51bWJlcl9vZl9sb3dlc3RfZWlnZW52YWx1ZXMY",
            "ByABKAVIBogBARImChljb25zaWRlcmVkX2Zhdm9yZWRfZWZmZWN0GAggASgI",
            "SAeIAQESOgotZmluZF9laWdlbnZlY3RvcnNfYmV5b25kX2NyaXRpY2FsX2xv",
            "YWRfZmFjdG9yGAkgASgISAiIAQESIQoUY3JpdGljYWxfbG9hZF9mYWN0b3IY",
            "CiABKAFICYgBARI2CiljYWxjdWxhdGVfd2l0aG91dF9sb2FkaW5nX2Zvcl9p",
            "bnN0YWJpbGl0eRgLIAEoCEgKiAEBEi8KImFjdGl2YXRlX21pbmltdW1faW5p",
            "dGlhbF9wcmVzdHJlc3MYDCABKAhIC4gBARIjChZtaW5pbXVtX2luaXRpYWxf",
            "c3RyYWluGA0gASgBSAyIAQESLgohZGlzcGxheV9sb2NhbF90b3JzaW9uYWxf",
            "cm90YXRpb25zGA4gASgISA2IAQESJgoZbG9jYWxfdG9yc2lvbmFsX3JvdGF0",
            "aW9ucxgPIAEoAUgOiAEBEmMKEWVpZ2VudmFsdWVfbWV0aG9kGBAgASgOMkMu",
            "ZGx1YmFsLmFwaS5yZmVtLmxvYWRpbmcuU3RhYmlsaXR5QW5hbHlzaXNTZXR0",
            "aW5ncy5FaWdlbnZhbHVlTWV0aG9kSA+IAQESVwoLbWF0cml4X3R5cGUYESAB",
            "KA4yPS5kbHViYWwuYXBpLnJmZW0ubG9hZGluZy5TdGFiaWxpdHlBbmFseXNp",
            "c1NldHRpbmdzLk1hdHJpeFR5cGVIEIgBARIgChNpbml0aWFsX2xvYWRfZmFj",
            "dG9yGBIgASgBSBGIAQESIgoVbG9hZF9mYWN0b3JfaW5jcmVtZW50GBMgASgB",
            "SBKIAQESMgolcmVmaW5lbWVudF9vZl90aGVfbGFzdF9sb2FkX2luY3JlbWVu",
            "dBgUIAEoBUgTiAEBEi4KIW1heGltdW1fbnVtYmVyX29mX2xvYWRfaW5jcmVt",
            "ZW50cxgVIAEoBUgUiAEBEjEKJGFjdGl2YXRlX3N0b3BwaW5nX29mX2xvYWRf",
            "aW5jcmVhc2luZxgWIAEoCEgViAEBEoIBCiJzdG9wcGluZ19vZl9sb2FkX2lu",
            "Y3JlYXNpbmdfcmVzdWx0GBcgASgOMlEuZGx1YmFsLmFwaS5yZmVtLmxvYWRp",
            "bmcuU3RhYmlsaXR5QW5hbHlzaXNTZXR0aW5ncy5TdG9wcGluZ09mTG9hZElu",
            "Y3JlYXNpbmdSZXN1bHRIFogBARJCCjVzdG9wcGluZ19vZl9sb2FkX2luY3Jl",
            "YXNpbmdfbGltaXRfcmVzdWx0X2Rpc3BsYWNlbWVudBgYIAEoAUgXiAEBEj4K",
            "MXN0b3BwaW5nX29mX2xvYWRfaW5jcmVhc2luZ19saW1pdF9yZXN1bHRfcm90",
            "YXRpb24YGSABKAFIGIgBARJPCkJzdG9wcGluZ19vZl9sb2FkX2luY3JlYXNp",
            "bmdfbGltaXRfcmVzdWx0X2VxdWl2YWxlbnRfcGxhc3RpY19zdHJhaW4YGiAB",
            "KAFIGYgBARJBCiZzdG9wcGluZ19vZl9sb2FkX2luY3JlYXNpbmdfbGltaXRf",
            "bm9kZRgbIAEoBUIMwvMYCAgYEgROb2RlSBqIAQESKwoec2F2ZV9yZXN1bHRz",
            "X29mX2FsbF9pbmNyZW1lbnRzGBwgASgISBuIAQESaAoUcGxhdGVfYmVuZGlu",
            "Z190aGVvcnkYHSABKA4yRS5kbHViYWwuYXBpLnJmZW0ubG9hZGluZy5TdGFi",
            "aWxpdHlBbmFseXNpc1NldHRpbmdzLlBsYXRlQmVuZGluZ1RoZW9yeUgciAEB",
            "EiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GB4gASgJSB2IAQESJwoabWV0YWRh",
            "dGFfZm9yX2V4cG9ydF9pbXBvcnQYHyABKAlIHogBASLoAQoMQW5hbHlzaXNU",
            "eXBlEiMKH0FOQUxZU0lTX1RZUEVfRUlHRU5WQUxVRV9NRVRIT0QQABI4CjRB",
            "TkFMWVNJU19UWVBFX0lOQ1JFTUVOVEFMWV9NRVRIT0RfV0lUSE9VVF9FSUdF",
            "TlZBTFVFEAISNQoxQU5BTFlTSVNfVFlQRV9JTkNSRU1FTlRBTFlfTUVUSE9E",
            "X1dJVEhfRUlHRU5WQUxVRRABEkIKPkFOQUxZU0lTX1RZUEVfSU5DUkVNRU5U",
            "QUxfTUVUSE9EX01BVEVSSUFMX1BBUkFNRVRFUlNfUkVEVUNUSU9OEAMi7gEK",
            "EEVpZ2VudmFsdWVNZXRob2QSHQoZRUlHRU5WQUxVRV9NRVRIT0RfTEFOQ1pP",
            "UxAAEiMKH0VJR0VOVkFMVUVfTUVUSE9EX0lDR19JVEVSQVRJT04QAxI4CjRF",
            "SUdFTlZBTFVFX01FVEhPRF9ST09UU19PRl9DSEFSQUNURVJJU1RJQ19QT0xZ",
            "Tk9NSUFMEAESMgouRUlHRU5WQUxVRV9NRVRIT0RfU0hJRlRFRF9JTlZFUlNF",
            "X1BPV0VSX01FVEhPRBAEEigKJEVJR0VOVkFMVUVfTUVUSE9EX1NVQlNQQUNF",
            "X0lURVJBVElPThACIjwKCk1hdHJpeFR5cGUSGAoUTUFUUklYX1RZUEVfU1RB",
            "TkRBUkQQABIUChBNQVRSSVhfVFlQRV9VTklUEAEikwQKHlN0b3BwaW5nT2ZM",
            "b2FkSW5jcmVhc2luZ1Jlc3VsdBI1CjFTVE9QUElOR19PRl9MT0FEX0lOQ1JF",
            "QVNJTkdfUkVTVUxUX0RJU1BMQUNFTUVOVF9VEAASNwozU1RPUFBJTkdfT0Zf",
            "TE9BRF9JTkNSRUFTSU5HX1JFU1VMVF9ESVNQTEFDRU1FTlRfVV9YEAESNwoz",
            "U1RPUFBJTkdfT0ZfTE9BRF9JTkNSRUFTSU5HX1JFU1VMVF9ESVNQTEFDRU1F",
            "TlRfVV9ZEAISNwozU1RPUFBJTkdfT0ZfTE9BRF9JTkNSRUFTSU5HX1JFU1VM",
            "VF9ESVNQTEFDRU1FTlRfVV9aEAMSNQoxU1RPUFBJTkdfT0ZfTE9BRF9JTkNS",
            "RUFTSU5HX1JFU1VMVF9FUFNJTE9OX0VRVl9QTBAIEjMKL1NUT1BQSU5HX09G",
            "X0xPQURfSU5DUkVBU0lOR19SRVNVTFRfUk9UQVRJT05fUEhJEAQSNQoxU1RP",
            "UFBJTkdfT0ZfTE9BRF9JTkNSRUFTSU5HX1JFU1VMVF9ST1RBVElPTl9QSElf",
            "WBAFEjUKMVNUT1BQSU5HX09GX0xPQURfSU5DUkVBU0lOR19SRVNVTFRfUk9U",
            "QVRJT05fUEhJX1kQBhI1CjFTVE9QUElOR19PRl9MT0FEX0lOQ1JFQVNJTkdf",
            "UkVTVUxUX1JPVEFUSU9OX1BISV9aEAciWgoSUGxhdGVCZW5kaW5nVGhlb3J5",
            "EiAKHFBMQVRFX0JFTkRJTkdfVEhFT1JZX01JTkRMSU4QABIiCh5QTEFURV9C",
            "RU5ESU5HX1RIRU9SWV9LSVJDSEhPRkYQAUIFCgNfbm9CHAoaX3VzZXJfZGVm",
            "aW5lZF9uYW1lX2VuYWJsZWRCBwoFX25hbWVCCgoIX2NvbW1lbnRCDgoMX2Fz",
            "c2lnbmVkX3RvQhAKDl9hbmFseXNpc190eXBlQh8KHV9udW1iZXJfb2ZfbG93",
            "ZXN0X2VpZ2VudmFsdWVzQhwKGl9jb25zaWRlcmVkX2Zhdm9yZWRfZWZmZWN0",
            "QjAKLl9maW5kX2VpZ2VudmVjdG9yc19iZXlvbmRfY3JpdGljYWxfbG9hZF9m",
            "YWN0b3JCFwoVX2NyaXRpY2FsX2xvYWRfZmFjdG9yQiwKKl9jYWxjdWxhdGVf",
            "d2l0aG91dF9sb2FkaW5nX2Zvcl9pbnN0YWJpbGl0eUIlCiNfYWN0aXZhdGVf",
            "bWluaW11bV9pbml0aWFsX3ByZXN0cmVzc0IZChdfbWluaW11bV9pbml0aWFs",
            "X3N0cmFpbkIkCiJfZGlzcGxheV9sb2NhbF90b3JzaW9uYWxfcm90YXRpb25z",
            "QhwKGl9sb2NhbF90b3JzaW9uYWxfcm90YXRpb25zQhQKEl9laWdlbnZhbHVl",
            "X21ldGhvZEIOCgxfbWF0cml4X3R5cGVCFgoUX2luaXRpYWxfbG9hZF9mYWN0",
            "b3JCGAoWX2xvYWRfZmFjdG9yX2luY3JlbWVudEIoCiZfcmVmaW5lbWVudF9v",
            "Zl90aGVfbGFzdF9sb2FkX2luY3JlbWVudEIkCiJfbWF4aW11bV9udW1iZXJf",
            "b2ZfbG9hZF9pbmNyZW1lbnRzQicKJV9hY3RpdmF0ZV9zdG9wcGluZ19vZl9s",
            "b2FkX2luY3JlYXNpbmdCJQojX3N0b3BwaW5nX29mX2xvYWRfaW5jcmVhc2lu",
            "Z19yZXN1bHRCOAo2X3N0b3BwaW5nX29mX2xvYWRfaW5jcmVhc2luZ19saW1p",
            "dF9yZXN1bHRfZGlzcGxhY2VtZW50QjQKMl9zdG9wcGluZ19vZl9sb2FkX2lu",
            "Y3JlYXNpbmdfbGltaXRfcmVzdWx0X3JvdGF0aW9uQkUKQ19zdG9wcGluZ19v",
            "Zl9sb2FkX2luY3JlYXNpbmdfbGltaXRfcmVzdWx0X2VxdWl2YWxlbnRfcGxh",
            "c3RpY19zdHJhaW5CKQonX3N0b3BwaW5nX29mX2xvYWRfaW5jcmVhc2luZ19s",
            "aW1pdF9ub2RlQiEKH19zYXZlX3Jlc3VsdHNfb2ZfYWxsX2luY3JlbWVudHNC",
            "FwoVX3BsYXRlX2JlbmRpbmdfdGhlb3J5QhcKFV9pZF9mb3JfZXhwb3J0X2lt",
            "cG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Zennefen.Api.Rfem.ReferencedObjectReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings), global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "Comment", "AssignedTo", "AnalysisType", "NumberOfLowestEigenvalues", "ConsideredFavoredEffect", "FindEigenvectorsBeyondCriticalLoadFactor", "CriticalLoadFactor", "CalculateWithoutLoadingForInstability", "ActivateMinimumInitialPrestress", "MinimumInitialStrain", "DisplayLocalTorsionalRotations", "LocalTorsionalRotations", "EigenvalueMethod", "MatrixType", "InitialLoadFactor", "LoadFactorIncrement", "RefinementOfTheLastLoadIncrement", "MaximumNumberOfLoadIncrements", "ActivateStoppingOfLoadIncreasing", "StoppingOfLoadIncreasingResult", "StoppingOfLoadIncreasingLimitResultDisplacement", "StoppingOfLoadIncreasingLimitResultRotation", "StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain", "StoppingOfLoadIncreasingLimitNode", "SaveResultsOfAllIncrements", "PlateBendingTheory", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "Comment", "AssignedTo", "AnalysisType", "NumberOfLowestEigenvalues", "ConsideredFavoredEffect", "FindEigenvectorsBeyondCriticalLoadFactor", "CriticalLoadFactor", "CalculateWithoutLoadingForInstability", "ActivateMinimumInitialPrestress", "MinimumInitialStrain", "DisplayLocalTorsionalRotations", "LocalTorsionalRotations", "EigenvalueMethod", "MatrixType", "InitialLoadFactor", "LoadFactorIncrement", "RefinementOfTheLastLoadIncrement", "MaximumNumberOfLoadIncrements", "ActivateStoppingOfLoadIncreasing", "StoppingOfLoadIncreasingResult", "StoppingOfLoadIncreasingLimitResultDisplacement", "StoppingOfLoadIncreasingLimitResultRotation", "StoppingOfLoadIncreasingLimitResultEquivalentPlasticStrain", "StoppingOfLoadIncreasingLimitNode", "SaveResultsOfAllIncrements", "PlateBendingTheory", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.AnalysisType), typeof(global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.EigenvalueMethod), typeof(global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.MatrixType), typeof(global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.StoppingOfLoadIncreasingResult), typeof(global::Zennefen.Api.Rfem.Loading.StabilityAnalysisSettings.Types.PlateBendingTheory) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
