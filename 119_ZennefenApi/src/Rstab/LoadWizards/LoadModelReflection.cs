/*
 * Builds one Protobuf file descriptor for the LoadModel schema and makes it available to code that
 * inspects these messages through Protobuf reflection. The static constructor builds it once from
 * an embedded serialized schema and stores it in a private field, and the Descriptor property only
 * returns that field. The descriptor is bound to the LoadModel class, its two nested message
 * classes LoadComponentsTreeTable and LoadComponentsTreeTableRow, and their nested enums. This
 * lets descriptor-based lookups resolve to the matching parsers and properties. Nothing else in
 * the file holds state, so no call order is needed beyond touching the class.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.LoadWizards {

  #region Messages
  /// <summary>Holder for reflection information generated from zennefen/api/rstab/load_wizards/load_model.proto</summary>
  public static class LoadModelReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only inside the static constructor and never reassigned afterwards. Because the
    /// runtime runs the type initializer before any static member is read, callers of Descriptor
    /// never see this field unset unless initialization itself failed.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Every call returns the same shared descriptor instance. No locking or lazy check is needed
    /// here, because the runtime guarantees the static constructor completes exactly once and is
    /// thread-safe before this getter runs.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field and does no work of its own, so repeated access costs nothing
      // beyond the first type initialization.
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once per application domain, the first time any member of this class is used. If
    /// building the descriptor throws, the runtime wraps the error in a
    /// TypeInitializationException, and every later access to the class fails the same way for the
    /// rest of the process.
    /// </summary>
    static LoadModelReflection() {
      // The string pieces are joined and Base64-decoded into the serialized schema bytes, and the
      // empty dependency array means no other descriptor files are linked in. In each
      // GeneratedClrTypeInfo, the property-name array and the oneof-name array are matched by
      // position to the fields and oneofs in those bytes, so reordering or renaming either array
      // breaks the mapping. LoadModel lists its 8 properties twice, once per field and once per
      // matching oneof. The row lists 27 properties but only 26 oneof names, because Rows is
      // repeated and has no oneof, just like the table's single Rows entry.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          System.Convert.FromBase64String(
              string.Concat(
    "Ci5kbHViYWwvYXBpL3JzdGFiL2xvYWRfd2l6YXJkcy9sb2FkX21vZGVsLnBy",
    "b3RvEh1kbHViYWwuYXBpLnJzdGFiLmxvYWRfd2l6YXJkcyK3HgoJTG9hZE1v",
    "ZGVsEkAKBHR5cGUYASABKA4yLS5kbHViYWwuYXBpLnJzdGFiLmxvYWRfd2l6",
    "YXJkcy5Mb2FkTW9kZWwuVHlwZUgAiAEBEg8KAm5vGAIgASgFSAGIAQESJgoZ",
    "dXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZBgDIAEoCEgCiAEBEhEKBG5hbWUY",
    "BCABKAlIA4gBARJeCg9sb2FkX2NvbXBvbmVudHMYBSABKAsyQC5kbHViYWwu",
    "YXBpLnJzdGFiLmxvYWRfd2l6YXJkcy5Mb2FkTW9kZWwuTG9hZENvbXBvbmVu",
    "dHNUcmVlVGFibGVIBIgBARIUCgdjb21tZW50GAYgASgJSAWIAQESIQoUaWRf",
    "Zm9yX2V4cG9ydF9pbXBvcnQYByABKAlIBogBARInChptZXRhZGF0YV9mb3Jf",
    "ZXhwb3J0X2ltcG9ydBgIIAEoCUgHiAEBGmwKF0xvYWRDb21wb25lbnRzVHJl",
    "ZVRhYmxlElEKBHJvd3MYASADKAsyQy5kbHViYWwuYXBpLnJzdGFiLmxvYWRf",
    "d2l6YXJkcy5Mb2FkTW9kZWwuTG9hZENvbXBvbmVudHNUcmVlVGFibGVSb3ca",
    "nRkKGkxvYWRDb21wb25lbnRzVHJlZVRhYmxlUm93EhAKA2tleRgBIAEoCUgA",
    "iAEBEhEKBG5hbWUYAiABKAlIAYgBARITCgZzeW1ib2wYAyABKAlIAogBARIS",
    "CgV2YWx1ZRgEIAEoCUgDiAEBEhEKBHVuaXQYBSABKAlIBIgBARIgChNjb3Vu",
    "dF9vZl9jb21wb25lbnRzGAYgASgFSAWIAQEScAoPbG9hZF9kZWZpbml0aW9u",
    "GAcgASgOMlIuZGx1YmFsLmFwaS5yc3RhYi5sb2FkX3dpemFyZHMuTG9hZE1v",
    "ZGVsLkxvYWRDb21wb25lbnRzVHJlZVRhYmxlUm93LkxvYWREZWZpbml0aW9u",
    "SAaIAQESFwoKcG9zaXRpb25feBgIIAEoAUgHiAEBEhcKCnBvc2l0aW9uX3kY",
    "CSABKAFICIgBARIXCgpwb3NpdGlvbl9BGAogASgBSAmIAQESFwoKcG9zaXRp",
    "b25fQhgLIAEoAUgKiAEBEh0KEGxvYWRfbWFnbml0dWRlX1AYDCABKAFIC4gB",
    "ARIeChFsb2FkX21hZ25pdHVkZV9QMhgNIAEoAUgMiAEBEh0KEGxvYWRfbWFn",
    "bml0dWRlX00YDiABKAFIDYgBARIeChFsb2FkX21hZ25pdHVkZV9NMhgPIAEo",
    "AUgOiAEBEhsKDmVjY2VudHJpY2l0eV95GBAgASgBSA+IAQESGwoOZWNjZW50",
    "cmljaXR5X3oYESABKAFIEIgBARISCgV3aWR0aBgSIAEoAUgRiAEBEhMKBmxl",
    "bmd0aBgTIAEoAUgSiAEBEhUKCGRpYW1ldGVyGBQgASgBSBOIAQESEgoFZ2F1",
    "Z2UYFSABKAFIFIgBARIcCg9udW1iZXJfb2ZfbG9hZHMYFiABKAVIFYgBARJk",
    "Cglsb2FkX3R5cGUYFyABKA4yTC5kbHViYWwuYXBpLnJzdGFiLmxvYWRfd2l6",
    "YXJkcy5Mb2FkTW9kZWwuTG9hZENvbXBvbmVudHNUcmVlVGFibGVSb3cuTG9h",
    "ZFR5cGVIFogBARIeChFjb29yZGluYXRlX3N5c3RlbRgYIAEoBUgXiAEBEm4K",
    "DmxvYWRfZGlyZWN0aW9uGBkgASgOMlEuZGx1YmFsLmFwaS5yc3RhYi5sb2Fk",
    "X3dpemFyZHMuTG9hZE1vZGVsLkxvYWRDb21wb25lbnRzVHJlZVRhYmxlUm93",
    "LkxvYWREaXJlY3Rpb25IGIgBARJwCg9kZWZpbml0aW9uX3R5cGUYGiABKA4y",
    "Ui5kbHViYWwuYXBpLnJzdGFiLmxvYWRfd2l6YXJkcy5Mb2FkTW9kZWwuTG9h",
    "ZENvbXBvbmVudHNUcmVlVGFibGVSb3cuRGVmaW5pdGlvblR5cGVIGYgBARJR",
    "CgRyb3dzGBsgAygLMkMuZGx1YmFsLmFwaS5yc3RhYi5sb2FkX3dpemFyZHMu",
    "TG9hZE1vZGVsLkxvYWRDb21wb25lbnRzVHJlZVRhYmxlUm93IkwKDkxvYWRE",
    "ZWZpbml0aW9uEhkKFUxPQURfREVGSU5JVElPTl9UT1RBTBAAEh8KG0xPQURf",
    "REVGSU5JVElPTl9ESVNUUklCVVRFRBABIjUKCExvYWRUeXBlEhMKD0xPQURf",
    "VFlQRV9GT1JDRRAAEhQKEExPQURfVFlQRV9NT01FTlQQASLfBAoNTG9hZERp",
    "cmVjdGlvbhIaChZMT0FEX0RJUkVDVElPTl9MT0NBTF9YEAASGwoXTE9BRF9E",
    "SVJFQ1RJT05fR0xPQkFMX1gQBRIlCiFMT0FEX0RJUkVDVElPTl9HTE9CQUxf",
    "WF9QUk9KRUNURUQQCBIbChdMT0FEX0RJUkVDVElPTl9HTE9CQUxfWRAGEiUK",
    "IUxPQURfRElSRUNUSU9OX0dMT0JBTF9ZX1BST0pFQ1RFRBAJEhsKF0xPQURf",
    "RElSRUNUSU9OX0dMT0JBTF9aEAcSJQohTE9BRF9ESVJFQ1RJT05fR0xPQkFM",
    "X1pfUFJPSkVDVEVEEAoSGgoWTE9BRF9ESVJFQ1RJT05fTE9DQUxfWRABEhoK",
    "FkxPQURfRElSRUNUSU9OX0xPQ0FMX1oQAhIeChpMT0FEX0RJUkVDVElPTl9Q",
    "UklOQ0lQQUxfVRADEh4KGkxPQURfRElSRUNUSU9OX1BSSU5DSVBBTF9WEAQS",
    "IQodTE9BRF9ESVJFQ1RJT05fVVNFUl9ERUZJTkVEX1UQCxIrCidMT0FEX0RJ",
    "UkVDVElPTl9VU0VSX0RFRklORURfVV9QUk9KRUNURUQQDhIhCh1MT0FEX0RJ",
    "UkVDVElPTl9VU0VSX0RFRklORURfVhAMEisKJ0xPQURfRElSRUNUSU9OX1VT",
    "RVJfREVGSU5FRF9WX1BST0pFQ1RFRBAPEiEKHUxPQURfRElSRUNUSU9OX1VT",
    "RVJfREVGSU5FRF9XEA0SKwonTE9BRF9ESVJFQ1RJT05fVVNFUl9ERUZJTkVE",
    "X1dfUFJPSkVDVEVEEBAiuwcKDkRlZmluaXRpb25UeXBlEjAKLERFRklOSVRJ",
    "T05fVFlQRV9GT1JDRV9GUkVFX0NPTkNFTlRSQVRFRF9MT0FEEAASMQotREVG",
    "SU5JVElPTl9UWVBFX0ZPUkNFX0FYTEVfRlJFRV9DSVJDVUxBUl9MT0FEEAYS",
    "NQoxREVGSU5JVElPTl9UWVBFX0ZPUkNFX0FYTEVfRlJFRV9DT05DRU5UUkFU",
    "RURfTE9BRBAEEjQKMERFRklOSVRJT05fVFlQRV9GT1JDRV9BWExFX0ZSRUVf",
    "UkVDVEFOR1VMQVJfTE9BRBAFEisKJ0RFRklOSVRJT05fVFlQRV9GT1JDRV9F",
    "TkRMRVNTX0xFRlRfTE9BRBAHEiwKKERFRklOSVRJT05fVFlQRV9GT1JDRV9F",
    "TkRMRVNTX1JJR0hUX0xPQUQQCBInCiNERUZJTklUSU9OX1RZUEVfRk9SQ0Vf",
    "RU5USVJFX0xFTkdUSBASEiwKKERFRklOSVRJT05fVFlQRV9GT1JDRV9GUkVF",
    "X0NJUkNVTEFSX0xPQUQQAxIoCiRERUZJTklUSU9OX1RZUEVfRk9SQ0VfRlJF",
    "RV9MSU5FX0xPQUQQARIvCitERUZJTklUSU9OX1RZUEVfRk9SQ0VfRlJFRV9S",
    "RUNUQU5HVUxBUl9MT0FEEAISNgoyREVGSU5JVElPTl9UWVBFX01PTUVOVF9B",
    "WExFX0ZSRUVfQ09OQ0VOVFJBVEVEX0xPQUQQChIxCi1ERUZJTklUSU9OX1RZ",
    "UEVfTU9NRU5UX0ZSRUVfQ09OQ0VOVFJBVEVEX0xPQUQQCRIxCi1ERUZJTklU",
    "SU9OX1RZUEVfT05fTUVNQkVSX0NPTkNFTlRSQVRFRF8xX0xPQUQQCxIzCi9E",
    "RUZJTklUSU9OX1RZUEVfT05fTUVNQkVSX0NPTkNFTlRSQVRFRF8yXzJfTE9B",
    "RBAOEjEKLURFRklOSVRJT05fVFlQRV9PTl9NRU1CRVJfQ09OQ0VOVFJBVEVE",
    "XzJfTE9BRBANEjEKLURFRklOSVRJT05fVFlQRV9PTl9NRU1CRVJfQ09OQ0VO",
    "VFJBVEVEX05fTE9BRBAMEi8KK0RFRklOSVRJT05fVFlQRV9PTl9NRU1CRVJf",
    "RU5ETEVTU19MRUZUX0xPQUQQEBIwCixERUZJTklUSU9OX1RZUEVfT05fTUVN",
    "QkVSX0VORExFU1NfUklHSFRfTE9BRBAREi4KKkRFRklOSVRJT05fVFlQRV9P",
    "Tl9NRU1CRVJfVFJBUEVaT0lEQUxfTE9BRBAPQgYKBF9rZXlCBwoFX25hbWVC",
    "CQoHX3N5bWJvbEIICgZfdmFsdWVCBwoFX3VuaXRCFgoUX2NvdW50X29mX2Nv",
    "bXBvbmVudHNCEgoQX2xvYWRfZGVmaW5pdGlvbkINCgtfcG9zaXRpb25feEIN",
    "CgtfcG9zaXRpb25feUINCgtfcG9zaXRpb25fQUINCgtfcG9zaXRpb25fQkIT",
    "ChFfbG9hZF9tYWduaXR1ZGVfUEIUChJfbG9hZF9tYWduaXR1ZGVfUDJCEwoR",
    "X2xvYWRfbWFnbml0dWRlX01CFAoSX2xvYWRfbWFnbml0dWRlX00yQhEKD19l",
    "Y2NlbnRyaWNpdHlfeUIRCg9fZWNjZW50cmljaXR5X3pCCAoGX3dpZHRoQgkK",
    "B19sZW5ndGhCCwoJX2RpYW1ldGVyQggKBl9nYXVnZUISChBfbnVtYmVyX29m",
    "X2xvYWRzQgwKCl9sb2FkX3R5cGVCFAoSX2Nvb3JkaW5hdGVfc3lzdGVtQhEK",
    "D19sb2FkX2RpcmVjdGlvbkISChBfZGVmaW5pdGlvbl90eXBlIj0KBFR5cGUS",
    "EAoMVFlQRV9VTktOT1dOEAASEAoMVFlQRV9NRU1CRVJTEAISEQoNVFlQRV9T",
    "VVJGQUNFUxABQgcKBV90eXBlQgUKA19ub0IcChpfdXNlcl9kZWZpbmVkX25h",
    "bWVfZW5hYmxlZEIHCgVfbmFtZUISChBfbG9hZF9jb21wb25lbnRzQgoKCF9j",
    "b21tZW50QhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFf",
    "Zm9yX2V4cG9ydF9pbXBvcnRiBnByb3RvMw==")),
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.LoadWizards.LoadModel), global::Zennefen.Api.Rstab.LoadWizards.LoadModel.Parser, new[]{ "Type", "No", "UserDefinedNameEnabled", "Name", "LoadComponents", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "Type", "No", "UserDefinedNameEnabled", "Name", "LoadComponents", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.LoadWizards.LoadModel.Types.Type) }, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.LoadWizards.LoadModel.Types.LoadComponentsTreeTable), global::Zennefen.Api.Rstab.LoadWizards.LoadModel.Types.LoadComponentsTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.LoadWizards.LoadModel.Types.LoadComponentsTreeTableRow), global::Zennefen.Api.Rstab.LoadWizards.LoadModel.Types.LoadComponentsTreeTableRow.Parser, new[]{ "Key", "Name", "Symbol", "Value", "Unit", "CountOfComponents", "LoadDefinition", "PositionX", "PositionY", "PositionA", "PositionB", "LoadMagnitudeP", "LoadMagnitudeP2", "LoadMagnitudeM", "LoadMagnitudeM2", "EccentricityY", "EccentricityZ", "Width", "Length", "Diameter", "Gauge", "NumberOfLoads", "LoadType", "CoordinateSystem", "LoadDirection", "DefinitionType", "Rows" }, new[]{ "Key", "Name", "Symbol", "Value", "Unit", "CountOfComponents", "LoadDefinition", "PositionX", "PositionY", "PositionA", "PositionB", "LoadMagnitudeP", "LoadMagnitudeP2", "LoadMagnitudeM", "LoadMagnitudeM2", "EccentricityY", "EccentricityZ", "Width", "Length", "Diameter", "Gauge", "NumberOfLoads", "LoadType", "CoordinateSystem", "LoadDirection", "DefinitionType" }, new[]{ typeof(global::Zennefen.Api.Rstab.LoadWizards.LoadModel.Types.LoadComponentsTreeTableRow.Types.LoadDefinition), typeof(global::Zennefen.Api.Rstab.LoadWizards.LoadModel.Types.LoadComponentsTreeTableRow.Types.LoadType), typeof(global::Zennefen.Api.Rstab.LoadWizards.LoadModel.Types.LoadComponentsTreeTableRow.Types.LoadDirection), typeof(global::Zennefen.Api.Rstab.LoadWizards.LoadModel.Types.LoadComponentsTreeTableRow.Types.DefinitionType) }, null, null)
            })
          }));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
