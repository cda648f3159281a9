/*
 * Builds the protobuf reflection descriptor for the load combination messages and exposes it
 * through a static property. The static constructor joins an embedded base64 text, decodes it into
 * a serialized file descriptor, and hands it to FileDescriptor.FromGeneratedCode. Along with it
 * goes a tree of CLR type info that binds LoadCombination, its nested ItemsTable and ItemsRow
 * types, and ItemsRow's AmplitudeFunction enum to their parsers and property names. Callers only
 * read Descriptor, and the runtime runs the static constructor before that first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rsection.Loading {

  /// <summary>Holder for reflection information generated from zennefen/api/rsection/loading/load_combination.proto</summary>
  public static class LoadCombinationReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rsection/loading/load_combination.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. C# runs that constructor before this
      // getter is first reached, so callers never see the field unassigned unless construction
      // threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor, and never written afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain. If the decoding or the descriptor build throws,
    /// every later access to this type fails with a TypeInitializationException instead of
    /// retrying.
    /// </summary>
    static LoadCombinationReflection() {
      // The chunks are joined in order into one base64 text before decoding, so reordering or
      // editing any chunk corrupts the payload. Convert.FromBase64String throws a FormatException
      // on malformed input.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJkbHViYWwvYXBpL3JzZWN0aW9uL2xvYWRpbmcvbG9hZF9jb21iaW5hdGlv",
            "bi5wcm90bxIbZGx1YmFsLmFwaS5yc2VjdGlvbi5sb2FkaW5nIqwOCg9Mb2Fk",
            "Q29tYmluYXRpb24SDwoCbm8YASABKAVIAIgBARImChl1c2VyX2RlZmluZWRf",
            "bmFtZV9lbmFibGVkGAIgASgISAGIAQESEQoEbmFtZRgDIAEoCUgCiAEBEhUK",
            "CHRvX3NvbHZlGAQgASgISAOIAQESFAoHY29tbWVudBgFIAEoCUgEiAEBEksK",
            "BWl0ZW1zGAYgASgLMjcuZGx1YmFsLmFwaS5yc2VjdGlvbi5sb2FkaW5nLkxv",
            "YWRDb21iaW5hdGlvbi5JdGVtc1RhYmxlSAWIAQESIQoUY29tYmluYXRpb25f",
            "cnVsZV9zdHIYByABKAlIBogBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgI",
            "IAEoCUgHiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GAkgASgJ",
            "SAiIAQEaUQoKSXRlbXNUYWJsZRJDCgRyb3dzGAEgAygLMjUuZGx1YmFsLmFw",
            "aS5yc2VjdGlvbi5sb2FkaW5nLkxvYWRDb21iaW5hdGlvbi5JdGVtc1Jvdxru",
            "CQoISXRlbXNSb3cSDwoCbm8YASABKAVIAIgBARITCgZmYWN0b3IYAiABKAFI",
            "AYgBARIWCglsb2FkX2Nhc2UYAyABKAVIAogBARITCgZhY3Rpb24YBCABKAVI",
            "A4gBARIXCgppc19sZWFkaW5nGAUgASgISASIAQESEgoFZ2FtbWEYBiABKAFI",
            "BYgBARIQCgNwc2kYByABKAFIBogBARIPCgJ4aRgIIAEoAUgHiAEBEhEKBGtf",
            "ZmkYCSABKAFICIgBARISCgVjX2VzbBgKIAEoAUgJiAEBEhIKBWtfZGVmGAsg",
            "ASgBSAqIAQESEgoFcHNpXzAYDCABKAFIC4gBARISCgVwc2lfMRgNIAEoAUgM",
            "iAEBEhIKBXBzaV8yGA4gASgBSA2IAQESDwoCZmkYDyABKAFIDogBARIUCgdn",
            "YW1tYV8wGBAgASgBSA+IAQESEQoEYWxmYRgRIAEoAUgQiAEBEhAKA2tfZhgS",
            "IAEoAUgRiAEBEhAKA3BoaRgTIAEoAUgSiAEBEhAKA3JobxgUIAEoAUgTiAEB",
            "EhQKB29tZWdhXzAYFSABKAFIFIgBARIWCglnYW1tYV9sXzEYFiABKAFIFYgB",
            "ARIUCgdrX2NyZWVwGBcgASgBSBaIAQESFAoHZ2FtbWFfbhgYIAEoAUgXiAEB",
            "EhAKA2pfMhgZIAEoAUgYiAEBEhQKB29tZWdhX20YGiABKAFIGYgBARIUCgdv",
            "bWVnYV9uGBsgASgBSBqIAQESDwoCZDEYHCABKAFIG4gBARIPCgJkMhgdIAEo",
            "AUgciAEBEg4KAWsYHiABKAFIHYgBARISCgVzaGlmdBgfIAEoAUgeiAEBEmgK",
            "EmFtcGxpdHVkZV9mdW5jdGlvbhggIAEoDjJHLmRsdWJhbC5hcGkucnNlY3Rp",
            "b24ubG9hZGluZy5Mb2FkQ29tYmluYXRpb24uSXRlbXNSb3cuQW1wbGl0dWRl",
            "RnVuY3Rpb25IH4gBARIZCgx0aW1lX2RpYWdyYW0YISABKAVIIIgBARIWCgl0",
            "aW1lX3NsaXAYIiABKAFIIYgBASJ1ChFBbXBsaXR1ZGVGdW5jdGlvbhIfChtB",
            "TVBMSVRVREVfRlVOQ1RJT05fQ09OU1RBTlQQABIdChlBTVBMSVRVREVfRlVO",
            "Q1RJT05fTElORUFSEAESIAocQU1QTElUVURFX0ZVTkNUSU9OX1FVQURSQVRJ",
            "QxACQgUKA19ub0IJCgdfZmFjdG9yQgwKCl9sb2FkX2Nhc2VCCQoHX2FjdGlv",
            "bkINCgtfaXNfbGVhZGluZ0IICgZfZ2FtbWFCBgoEX3BzaUIFCgNfeGlCBwoF",
            "X2tfZmlCCAoGX2NfZXNsQggKBl9rX2RlZkIICgZfcHNpXzBCCAoGX3BzaV8x",
            "QggKBl9wc2lfMkIFCgNfZmlCCgoIX2dhbW1hXzBCBwoFX2FsZmFCBgoEX2tf",
            "ZkIGCgRfcGhpQgYKBF9yaG9CCgoIX29tZWdhXzBCDAoKX2dhbW1hX2xfMUIK",
            "Cghfa19jcmVlcEIKCghfZ2FtbWFfbkIGCgRfal8yQgoKCF9vbWVnYV9tQgoK",
            "CF9vbWVnYV9uQgUKA19kMUIFCgNfZDJCBAoCX2tCCAoGX3NoaWZ0QhUKE19h",
            "bXBsaXR1ZGVfZnVuY3Rpb25CDwoNX3RpbWVfZGlhZ3JhbUIMCgpfdGltZV9z",
            "bGlwQgUKA19ub0IcChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZEIHCgVf",
            "bmFtZUILCglfdG9fc29sdmVCCgoIX2NvbW1lbnRCCAoGX2l0ZW1zQhcKFV9j",
            "b21iaW5hdGlvbl9ydWxlX3N0ckIXChVfaWRfZm9yX2V4cG9ydF9pbXBvcnRC",
            "HQobX21ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0YgZwcm90bzM="));
      // The empty array declares no dependencies on other proto files. The outer type info's nulls
      // mean no file-level enums and no extensions. Each message entry pairs the CLR type with its
      // parser, then the property names, then the oneof names, which here repeat the property
      // names for LoadCombination and ItemsRow. Nested entries describe ItemsTable (one Rows
      // property, no oneofs) and ItemsRow, whose AmplitudeFunction enum is registered as a nested
      // enum. Name lists are matched to the serialized descriptor's fields by position, so they
      // must stay in the same order as the fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.Loading.LoadCombination), global::Zennefen.Api.Rsection.Loading.LoadCombination.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "ToSolve", "Comment", "Items", "CombinationRuleStr", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "ToSolve", "Comment", "Items", "CombinationRuleStr", "IdForExportImport", "MetadataForExportImport" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.Loading.LoadCombination.Types.ItemsTable), global::Zennefen.Api.Rsection.Loading.LoadCombination.Types.ItemsTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rsection.Loading.LoadCombination.Types.ItemsRow), global::Zennefen.Api.Rsection.Loading.LoadCombination.Types.ItemsRow.Parser, new[]{ "No", "Factor", "LoadCase", "Action", "IsLeading", "Gamma", "Psi", "Xi", "KFi", "CEsl", "KDef", "Psi0", "Psi1", "Psi2", "Fi", "Gamma0", "Alfa", "KF", "Phi", "Rho", "Omega0", "GammaL1", "KCreep", "GammaN", "J2", "OmegaM", "OmegaN", "D1", "D2", "K", "Shift", "AmplitudeFunction", "TimeDiagram", "TimeSlip" }, new[]{ "No", "Factor", "LoadCase", "Action", "IsLeading", "Gamma", "Psi", "Xi", "KFi", "CEsl", "KDef", "Psi0", "Psi1", "Psi2", "Fi", "Gamma0", "Alfa", "KF", "Phi", "Rho", "Omega0", "GammaL1", "KCreep", "GammaN", "J2", "OmegaM", "OmegaN", "D1", "D2", "K", "Shift", "AmplitudeFunction", "TimeDiagram", "TimeSlip" }, new[]{ typeof(global::Zennefen.Api.Rsection.Loading.LoadCombination.Types.ItemsRow.Types.AmplitudeFunction) }, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
