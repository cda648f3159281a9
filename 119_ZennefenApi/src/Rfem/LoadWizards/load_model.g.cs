#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.LoadWizards {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/load_wizards/load_model.proto</summary>
  public static class LoadModelReflection {

    #region Descriptor
    static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static LoadModelReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1kbHViYWwvYXBpL3JmZW0vbG9hZF93aXphcmRzL2xvYWRfbW9kZWwucHJv",
            "dG8SHGRsdWJhbC5hcGkucmZlbS5sb2FkX3dpemFyZHMirx4KCUxvYWRNb2Rl",
            "bBI/CgR0eXBlGAEgASgOMiwuZGx1YmFsLmFwaS5yZmVtLmxvYWRfd2l6YXJk",
            "cy5Mb2FkTW9kZWwuVHlwZUgAiAEBEg8KAm5vGAIgASgFSAGIAQESJgoZdXNl",
            "cl9kZWZpbmVkX25hbWVfZW5hYmxlZBgDIAEoCEgCiAEBEhEKBG5hbWUYBCAB",
            "KAlIA4gBARJdCg9sb2FkX2NvbXBvbmVudHMYBSABKAsyPy5kbHViYWwuYXBp",
            "LnJmZW0ubG9hZF93aXphcmRzLkxvYWRNb2RlbC5Mb2FkQ29tcG9uZW50c1Ry",
            "ZWVUYWJsZUgEiAEBEhQKB2NvbW1lbnQYBiABKAlIBYgBARIhChRpZF9mb3Jf",
            "ZXhwb3J0X2ltcG9ydBgHIAEoCUgGiAEBEicKGm1ldGFkYXRhX2Zvcl9leHBv",
            "cnRfaW1wb3J0GAggASgJSAeIAQEaawoXTG9hZENvbXBvbmVudHNUcmVlVGFi",
            "bGUSUAoEcm93cxgBIAMoCzJCLmRsdWJhbC5hcGkucmZlbS5sb2FkX3dpemFy",
            "ZHMuTG9hZE1vZGVsLkxvYWRDb21wb25lbnRzVHJlZVRhYmxlUm93GpgZChpM",
            "b2FkQ29tcG9uZW50c1RyZWVUYWJsZVJvdxIQCgNrZXkYASABKAlIAIgBARIR",
            "CgRuYW1lGAIgASgJSAGIAQESEwoGc3ltYm9sGAMgASgJSAKIAQESEgoFdmFs",
            "dWUYBCABKAlIA4gBARIRCgR1bml0GAUgASgJSASIAQESIAoTY291bnRfb2Zf",
            "Y29tcG9uZW50cxgGIAEoBUgFiAEBEm8KD2xvYWRfZGVmaW5pdGlvbhgHIAEo",
            "DjJRLmRsdWJhbC5hcGkucmZlbS5sb2FkX3dpemFyZHMuTG9hZE1vZGVsLkxv",
            "YWRDb21wb25lbnRzVHJlZVRhYmxlUm93LkxvYWREZWZpbml0aW9uSAaIAQES",
            "FwoKcG9zaXRpb25feBgIIAEoAUgHiAEBEhcKCnBvc2l0aW9uX3kYCSABKAFI",
            "CIgBARIXCgpwb3NpdGlvbl9BGAogASgBSAmIAQESFwoKcG9zaXRpb25fQhgL",
            "IAEoAUgKiAEBEh0KEGxvYWRfbWFnbml0dWRlX1AYDCABKAFIC4gBARIeChFs",
            "b2FkX21hZ25pdHVkZV9QMhgNIAEoAUgMiAEBEh0KEGxvYWRfbWFnbml0dWRl",
            "X00YDiABKAFIDYgBARIeChFsb2FkX21hZ25pdHVkZV9NMhgPIAEoAUgOiAEB",
            "EhsKDmVjY2VudHJpY2l0eV95GBAgASgBSA+IAQESGwoOZWNjZW50cmljaXR5",
            "X3oYESABKAFIEIgBARISCgV3aWR0aBgSIAEoAUgRiAEBEhMKBmxlbmd0aBgT",
            "IAEoAUgSiAEBEhUKCGRpYW1ldGVyGBQgASgBSBOIAQESEgoFZ2F1Z2UYFSAB",
            "KAFIFIgBARIcCg9udW1iZXJfb2ZfbG9hZHMYFiABKAVIFYgBARJjCglsb2Fk",
            "X3R5cGUYFyABKA4ySy5kbHViYWwuYXBpLnJmZW0ubG9hZF93aXphcmRzLkxv",
            "YWRNb2RlbC5Mb2FkQ29tcG9uZW50c1RyZWVUYWJsZVJvdy5Mb2FkVHlwZUgW",
            "iAEBEh4KEWNvb3JkaW5hdGVfc3lzdGVtGBggASgFSBeIAQESbQoObG9hZF9k",
            "aXJlY3Rpb24YGSABKA4yUC5kbHViYWwuYXBpLnJmZW0ubG9hZF93aXphcmRz",
            "LkxvYWRNb2RlbC5Mb2FkQ29tcG9uZW50c1RyZWVUYWJsZVJvdy5Mb2FkRGly",
            "ZWN0aW9uSBiIAQESbwoPZGVmaW5pdGlvbl90eXBlGBogASgOMlEuZGx1YmFs",
            "LmFwaS5yZmVtLmxvYWRfd2l6YXJkcy5Mb2FkTW9kZWwuTG9hZENvbXBvbmVu",
            "dHNUcmVlVGFibGVSb3cuRGVmaW5pdGlvblR5cGVIGYgBARJQCgRyb3dzGBsg",
            "AygLMkIuZGx1YmFsLmFwaS5yZmVtLmxvYWRfd2l6YXJkcy5Mb2FkTW9kZWwu",
            "TG9hZENvbXBvbmVudHNUcmVlVGFibGVSb3ciTAoOTG9hZERlZmluaXRpb24S",
            "GQoVTE9BRF9ERUZJTklUSU9OX1RPVEFMEAASHwobTE9BRF9ERUZJTklUSU9O",
            "X0RJU1RSSUJVVEVEEAEiNQoITG9hZFR5cGUSEwoPTE9BRF9UWVBFX0ZPUkNF",
            "EAASFAoQTE9BRF9UWVBFX01PTUVOVBABIt8ECg1Mb2FkRGlyZWN0aW9uEhoK",
            "FkxPQURfRElSRUNUSU9OX0xPQ0FMX1gQABIbChdMT0FEX0RJUkVDVElPTl9H",
            "TE9CQUxfWBAFEiUKIUxPQURfRElSRUNUSU9OX0dMT0JBTF9YX1BST0pFQ1RF",
            "RBAIEhsKF0xPQURfRElSRUNUSU9OX0dMT0JBTF9ZEAYSJQohTE9BRF9ESVJF",
            "Q1RJT05fR0xPQkFMX1lfUFJPSkVDVEVEEAkSGwoXTE9BRF9ESVJFQ1RJT05f",
            "R0xPQkFMX1oQBxIlCiFMT0FEX0RJUkVDVElPTl9HTE9CQUxfWl9QUk9KRUNU",
            "RUQQChIaChZMT0FEX0RJUkVDVElPTl9MT0NBTF9ZEAESGgoWTE9BRF9ESVJF",
            "Q1RJT05fTE9DQUxfWhACEh4KGkxPQURfRElSRUNUSU9OX1BSSU5DSVBBTF9V",
            "EAMSHgoaTE9BRF9ESVJFQ1RJT05fUFJJTkNJUEFMX1YQBBIhCh1MT0FEX0RJ",
            "UkVDVElPTl9VU0VSX0RFRklORURfVRALEisKJ0xPQURfRElSRUNUSU9OX1VT",
            "RVJfREVGSU5FRF9VX1BST0pFQ1RFRBAOEiEKHUxPQURfRElSRUNUSU9OX1VT",
            "RVJfREVGSU5FRF9WEAwSKwonTE9BRF9ESVJFQ1RJT05fVVNFUl9ERUZJTkVE",
            "X1ZfUFJPSkVDVEVEEA8SIQodTE9BRF9ESVJFQ1RJT05fVVNFUl9ERUZJTkVE",
            "X1cQDRIrCidMT0FEX0RJUkVDVElPTl9VU0VSX0RFRklORURfV19QUk9KRUNU",
            "RUQQECK7BwoORGVmaW5pdGlvblR5cGUSMAosREVGSU5JVElPTl9UWVBFX0ZP",
            "UkNFX0ZSRUVfQ09OQ0VOVFJBVEVEX0xPQUQQABIxCi1ERUZJTklUSU9OX1RZ",
            "UEVfRk9SQ0VfQVhMRV9GUkVFX0NJUkNVTEFSX0xPQUQQBhI1CjFERUZJTklU",
            "SU9OX1RZUEVfRk9SQ0VfQVhMRV9GUkVFX0NPTkNFTlRSQVRFRF9MT0FEEAQS",
            "NAowREVGSU5JVElPTl9UWVBFX0ZPUkNFX0FYTEVfRlJFRV9SRUNUQU5HVUxB",
            "Ul9MT0FEEAUSKwonREVGSU5JVElPTl9UWVBFX0ZPUkNFX0VORExFU1NfTEVG",
            "VF9MT0FEEAcSLAooREVGSU5JVElPTl9UWVBFX0ZPUkNFX0VORExFU1NfUklH",
            "SFRfTE9BRBAIEicKI0RFRklOSVRJT05fVFlQRV9GT1JDRV9FTlRJUkVfTEVO",
            "R1RIEBISLAooREVGSU5JVElPTl9UWVBFX0ZPUkNFX0ZSRUVfQ0lSQ1VMQVJf",
            "TE9BRBADEigKJERFRklOSVRJT05fVFlQRV9GT1JDRV9GUkVFX0xJTkVfTE9B",
            "RBABEi8KK0RFRklOSVRJT05fVFlQRV9GT1JDRV9GUkVFX1JFQ1RBTkdVTEFS",
            "X0xPQUQQAhI2CjJERUZJTklUSU9OX1RZUEVfTU9NRU5UX0FYTEVfRlJFRV9D",
            "T05DRU5UUkFURURfTE9BRBAKEjEKLURFRklOSVRJT05fVFlQRV9NT01FTlRf",
            "RlJFRV9DT05DRU5UUkFURURfTE9BRBAJEjEKLURFRklOSVRJT05fVFlQRV9P",
            "Tl9NRU1CRVJfQ09OQ0VOVFJBVEVEXzFfTE9BRBALEjMKL0RFRklOSVRJT05f",
            "VFlQRV9PTl9NRU1CRVJfQ09OQ0VOVFJBVEVEXzJfMl9MT0FEEA4SMQotREVG",
            "SU5JVElPTl9UWVBFX09OX01FTUJFUl9DT05DRU5UUkFURURfMl9MT0FEEA0S",
            "MQotREVGSU5JVElPTl9UWVBFX09OX01FTUJFUl9DT05DRU5UUkFURURfTl9M",
            "T0FEEAwSLworREVGSU5JVElPTl9UWVBFX09OX01FTUJFUl9FTkRMRVNTX0xF",
            "RlRfTE9BRBAQEjAKLERFRklOSVRJT05fVFlQRV9PTl9NRU1CRVJfRU5ETEVT",
            "U19SSUdIVF9MT0FEEBESLgoqREVGSU5JVElPTl9UWVBFX09OX01FTUJFUl9U",
            "UkFQRVpPSURBTF9MT0FEEA9CBgoEX2tleUIHCgVfbmFtZUIJCgdfc3ltYm9s",
            "QggKBl92YWx1ZUIHCgVfdW5pdEIWChRfY291bnRfb2ZfY29tcG9uZW50c0IS",
            "ChBfbG9hZF9kZWZpbml0aW9uQg0KC19wb3NpdGlvbl94Qg0KC19wb3NpdGlv",
            "bl95Qg0KC19wb3NpdGlvbl9BQg0KC19wb3NpdGlvbl9CQhMKEV9sb2FkX21h",
            "Z25pdHVkZV9QQhQKEl9sb2FkX21hZ25pdHVkZV9QMkITChFfbG9hZF9tYWdu",
            "aXR1ZGVfTUIUChJfbG9hZF9tYWduaXR1ZGVfTTJCEQoPX2VjY2VudHJpY2l0",
            "eV95QhEKD19lY2NlbnRyaWNpdHlfekIICgZfd2lkdGhCCQoHX2xlbmd0aEIL",
            "CglfZGlhbWV0ZXJCCAoGX2dhdWdlQhIKEF9udW1iZXJfb2ZfbG9hZHNCDAoK",
            "X2xvYWRfdHlwZUIUChJfY29vcmRpbmF0ZV9zeXN0ZW1CEQoPX2xvYWRfZGly",
            "ZWN0aW9uQhIKEF9kZWZpbml0aW9uX3R5cGUiPQoEVHlwZRIQCgxUWVBFX1VO",
            "S05PV04QABIQCgxUWVBFX01FTUJFUlMQAhIRCg1UWVBFX1NVUkZBQ0VTEAFC",
            "BwoFX3R5cGVCBQoDX25vQhwKGl91c2VyX2RlZmluZWRfbmFtZV9lbmFibGVk",
            "QgcKBV9uYW1lQhIKEF9sb2FkX2NvbXBvbmVudHNCCgoIX2NvbW1lbnRCFwoV",
            "X2lkX2Zvcl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0",
            "X2ltcG9ydGIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.LoadWizards.LoadModel), global::Zennefen.Api.Rfem.LoadWizards.LoadModel.Parser, new[]{ "Type", "No", "UserDefinedNameEnabled", "Name", "LoadComponents", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "Type", "No", "UserDefinedNameEnabled", "Name", "LoadComponents", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.LoadWizards.LoadModel.Types.Type) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.LoadWizards.LoadModel.Types.LoadComponentsTreeTable), global::Zennefen.Api.Rfem.LoadWizards.LoadModel.Types.LoadComponentsTreeTable.Parser, new[]{ "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.LoadWizards.LoadModel.Types.LoadComponentsTreeTableRow), global::Zennefen.Api.Rfem.LoadWizards.LoadModel.Types.LoadComponentsTreeTableRow.Parser, new[]{ "Key", "Name", "Symbol", "Value", "Unit", "CountOfComponents", "LoadDefinition", "PositionX", "PositionY", "PositionA", "PositionB", "LoadMagnitudeP", "LoadMagnitudeP2", "LoadMagnitudeM", "LoadMagnitudeM2", "EccentricityY", "EccentricityZ", "Width", "Length", "Diameter", "Gauge", "NumberOfLoads", "LoadType", "CoordinateSystem", "LoadDirection", "DefinitionType", "Rows" }, new[]{ "Key", "Name", "Symbol", "Value", "Unit", "CountOfComponents", "LoadDefinition", "PositionX", "PositionY", "PositionA", "PositionB", "LoadMagnitudeP", "LoadMagnitudeP2", "LoadMagnitudeM", "LoadMagnitudeM2", "EccentricityY", "EccentricityZ", "Width", "Length", "Diameter", "Gauge", "NumberOfLoads", "LoadType", "CoordinateSystem", "LoadDirection", "DefinitionType" }, new[]{ typeof(global::Zennefen.Api.Rfem.LoadWizards.LoadModel.Types.LoadComponentsTreeTableRow.Types.LoadDefinition), typeof(global::Zennefen.Api.Rfem.LoadWizards.LoadModel.Types.LoadComponentsTreeTableRow.Types.LoadType), typeof(global::Zennefen.Api.Rfem.LoadWizards.LoadModel.Types.LoadComponentsTreeTableRow.Types.LoadDirection), typeof(global::Zennefen.Api.Rfem.LoadWizards.LoadModel.Types.LoadComponentsTreeTableRow.Types.DefinitionType) }, null, null)})
          }));
    }
    #endregion


  }
}

#endregion Designer generated code
