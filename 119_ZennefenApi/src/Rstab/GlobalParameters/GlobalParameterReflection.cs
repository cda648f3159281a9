#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using Google.Protobuf.Reflection;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.GlobalParameters {

  /// <summary>Holder for reflection information generated from zennefen/api/rstab/global_parameters/global_parameter.proto</summary>
  public static class GlobalParameterReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rstab/global_parameters/global_parameter.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field directly. Every read passes through the static constructor first,
      // so a reader sees either the finished descriptor or, if construction threw, a
      // TypeInitializationException rather than a partly built object.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never reassigned in this class. Every reader
    /// therefore shares the same descriptor instance, and the message's reflection and parsing
    /// depend on it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor at most once per application domain and blocks other threads
    /// until it finishes, so no further locking is needed. If decoding or building fails, the
    /// exception is wrapped in a TypeInitializationException. The class then stays unusable for the
    /// rest of the process.
    /// </summary>
    static GlobalParameterReflection() {
      // string.Concat joins the chunks in order before decoding, and the line breaks serve only
      // layout. The joined text must be valid base64, including its trailing padding, or
      // FromBase64String throws a FormatException. Editing any chunk changes the decoded
      // descriptor bytes, and those bytes must stay consistent with the property and enum table
      // passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlkbHViYWwvYXBpL3JzdGFiL2dsb2JhbF9wYXJhbWV0ZXJzL2dsb2JhbF9w",
            "YXJhbWV0ZXIucHJvdG8SImRsdWJhbC5hcGkucnN0YWIuZ2xvYmFsX3BhcmFt",
            "ZXRlcnMihCgKD0dsb2JhbFBhcmFtZXRlchIPCgJubxgBIAEoBUgAiAEBEiYK",
            "GXVzZXJfZGVmaW5lZF9uYW1lX2VuYWJsZWQYAiABKAhIAYgBARIRCgRuYW1l",
            "GAMgASgJSAKIAQESJgoZYXR0cmlidXRlX2Fsd2F5c19lZGl0YWJsZRgEIAEo",
            "CUgDiAEBEhMKBnN5bWJvbBgFIAEoCUgEiAEBElYKCnVuaXRfZ3JvdXAYBiAB",
            "KA4yPS5kbHViYWwuYXBpLnJzdGFiLmdsb2JhbF9wYXJhbWV0ZXJzLkdsb2Jh",
            "bFBhcmFtZXRlci5Vbml0R3JvdXBIBYgBARJgCg9kZWZpbml0aW9uX3R5cGUY",
            "ByABKA4yQi5kbHViYWwuYXBpLnJzdGFiLmdsb2JhbF9wYXJhbWV0ZXJzLkds",
            "b2JhbFBhcmFtZXRlci5EZWZpbml0aW9uVHlwZUgGiAEBEhIKBXZhbHVlGAgg",
            "ASgBSAeIAQESEQoEdW5pdBgJIAEoCUgIiAEBEhQKB2Zvcm11bGEYCiABKAlI",
            "CYgBARIQCgNtaW4YCyABKAFICogBARIQCgNtYXgYDCABKAFIC4gBARIWCglp",
            "bmNyZW1lbnQYDSABKAFIDIgBARISCgVzdGVwcxgOIAEoBUgNiAEBEiUKGGZy",
            "b21fcnNlY3Rpb25fbW9kZWxfbmFtZRgPIAEoCUgOiAEBEhQKB2NvbW1lbnQY",
            "ECABKAlID4gBARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgRIAEoCUgQiAEB",
            "EicKGm1ldGFkYXRhX2Zvcl9leHBvcnRfaW1wb3J0GBIgASgJSBGIAQEihR8K",
            "CVVuaXRHcm91cBIYChRVTklUX0dST1VQX0VHX01PRFVMRRAAEhQKEFVOSVRf",
            "R1JPVVBfQU5HTEUQSBITCg9VTklUX0dST1VQX0FSRUEQRRIiCh1VTklUX0dS",
            "T1VQX0NPQVRJTkdfRElNRU5TSU9OUxCvARIhChxVTklUX0dST1VQX0NPQVRJ",
            "TkdfUk9UQVRJT05TELABEiIKHlVOSVRfR1JPVVBfREFNUElOR19DT0VGRklD",
            "SUVOVBBqEhYKElVOSVRfR1JPVVBfREVOU0lUWRAFEhwKGFVOSVRfR1JPVVBf",
            "RElNRU5TSU9OTEVTUxBPEiYKIlVOSVRfR1JPVVBfRFlOQU1JQ19JTkNSRUFT",
            "RV9GQUNUT1IQGRIWChJVTklUX0dST1VQX0ZBQ1RPUjMQXBIjCh9VTklUX0dS",
            "T1VQX0ZSSUNUSU9OX0NPRUZGSUNJRU5UEFYSJQohVU5JVF9HUk9VUF9HRU9H",
            "UkFQSElDX0NPT1JESU5BVEVTEEkSKQolVU5JVF9HUk9VUF9HUkFWSVRBVElP",
            "TkFMX0FDQ0VMRVJBVElPThANEhUKEVVOSVRfR1JPVVBfTEVOR1RIEEMSIwof",
            "VU5JVF9HUk9VUF9MSU5FX1NQUklOR19DT05TVEFOVBBfEi8KK1VOSVRfR1JP",
            "VVBfTElORV9TUFJJTkdfUk9UQVRJT05BTF9TVElGRk5FU1MQYBIkCh9VTklU",
            "X0dST1VQX0xPQURJTkdfQ09BVElOR19BUkVBELEBEiIKHVVOSVRfR1JPVVBf",
            "TE9BRFNfQUNDRUxFUkFUSU9OEKcBEioKJVVOSVRfR1JPVVBfTE9BRFNfQU5H",
            "VUxBUl9BQ0NFTEVSQVRJT04QpgESJgohVU5JVF9HUk9VUF9MT0FEU19BTkdV",
            "TEFSX1ZFTE9DSVRZEKUBEiIKHVVOSVRfR1JPVVBfTE9BRFNfQVhJQUxfU1RS",
            "QUlOEJcBEh0KGFVOSVRfR1JPVVBfTE9BRFNfREVOU0lUWRCeARIiCh1VTklU",
            "X0dST1VQX0xPQURTX0RJU1BMQUNFTUVOVBCRARIyCi1VTklUX0dST1VQX0xP",
            "QURTX0RJU1BMQUNFTUVOVF9QRVJfVU5JVF9MRU5HVEgQmgESGwoWVU5JVF9H",
            "Uk9VUF9MT0FEU19GT1JDRRCOARIrCiZVTklUX0dST1VQX0xPQURTX0ZPUkNF",
            "X1BFUl9VTklUX0xFTkdUSBCYARIqCiVVTklUX0dST1VQX0xPQURTX0lNUE9T",
            "RURfRElTUExBQ0VNRU5UEKMBEiYKIVVOSVRfR1JPVVBfTE9BRFNfSU1QT1NF",
            "RF9ST1RBVElPThCkARIpCiRVTklUX0dST1VQX0xPQURTX0tJTkVNQVRJQ19W",
            "SVNDT1NJVFkQqQESJAofVU5JVF9HUk9VUF9MT0FEU19LSU5FVElDX0VORVJH",
            "WRCqARIcChdVTklUX0dST1VQX0xPQURTX0xFTkdUSBCTARIaChVVTklUX0dS",
            "T1VQX0xPQURTX01BU1MQkAESHAoXVU5JVF9HUk9VUF9MT0FEU19NT01FTlQQ",
            "jwESLAonVU5JVF9HUk9VUF9MT0FEU19NT01FTlRfUEVSX1VOSVRfTEVOR1RI",
            "EJkBEh8KGlVOSVRfR1JPVVBfTE9BRFNfUFJFQ0FNQkVSEKEBEh4KGVVOSVRf",
            "R1JPVVBfTE9BRFNfUFJFU1NVUkUQnwESJQogVU5JVF9HUk9VUF9MT0FEU19S",
            "RUxBVElWRV9MRU5HVEgQlAESHgoZVU5JVF9HUk9VUF9MT0FEU19ST1RBVElP",
            "ThCSARIuCilVTklUX0dST1VQX0xPQURTX1JPVEFUSU9OX1BFUl9VTklUX0xF",
            "TkdUSBCbARIlCiBVTklUX0dST1VQX0xPQURTX1NQRUNJRklDX0VORVJHWRCs",
            "ARInCiJVTklUX0dST1VQX0xPQURTX1NVUkZBQ0VfVFlQRV9MT0FEEJwBEiEK",
            "HFVOSVRfR1JPVVBfTE9BRFNfVEVNUEVSQVRVUkUQlQESKAojVU5JVF9HUk9V",
            "UF9MT0FEU19URU1QRVJBVFVSRV9DSEFOR0UQlgESMAorVU5JVF9HUk9VUF9M",
            "T0FEU19UVVJCVUxFTlRfRElTU0lQQVRJT05fUkFURRCrARIeChlVTklUX0dS",
            "T1VQX0xPQURTX1ZFTE9DSVRZEKgBEhMKD1VOSVRfR1JPVVBfTUFTUxBKEigK",
            "JFVOSVRfR1JPVVBfTUFTU19NT01FTlRfUEVSX1VOSVRfQVJFQRBnEiEKHVVO",
            "SVRfR1JPVVBfTUFTU19QRVJfVU5JVF9BUkVBEGUSIwofVU5JVF9HUk9VUF9N",
            "QVNTX1BFUl9VTklUX0xFTkdUSBBmEh0KGVVOSVRfR1JPVVBfTUFURVJJQUxf",
            "QU5HTEUQERIjCh9VTklUX0dST1VQX01BVEVSSUFMX0RFRk9STUFUSU9OEAsS",
            "HgoaVU5JVF9HUk9VUF9NQVRFUklBTF9GQUNUT1IQCRIoCiRVTklUX0dST1VQ",
            "X01BVEVSSUFMX1FVQU5USVRZX0lOVEVHRVIQDxInCiNVTklUX0dST1VQX01B",
            "VEVSSUFMX1NQRUNJRklDX1dFSUdIVBADEiEKHVVOSVRfR1JPVVBfTUFURVJJ",
            "QUxfVEhJQ0tORVNTEAoSKAokVU5JVF9HUk9VUF9PUlRIT1RST1BZX0JFTkRJ",
            "TkdfTU9NRU5UEGMSJQohVU5JVF9HUk9VUF9PUlRIT1RST1BZX0xJTkVfTU9N",
            "RU5UEGQSHQoZVU5JVF9HUk9VUF9QQVJUSUFMX0ZBQ1RPUhBSEh0KGVVOSVRf",
            "R1JPVVBfUE9JU1NPTlNfUkFUSU8QBhIfChtVTklUX0dST1VQX1BSRUNJU0lP",
            "Tl9GQUNUT1IQVRIXChNVTklUX0dST1VQX1FVQU5USVRZEFgSHwobVU5JVF9H",
            "Uk9VUF9RVUFOVElUWV9JTlRFR0VSEFoSFAoQVU5JVF9HUk9VUF9SQVRJTxBU",
            "Eh4KGlVOSVRfR1JPVVBfUkVMQVRJVkVfTEVOR1RIEFASHAoYVU5JVF9HUk9V",
            "UF9TRUNUSU9OX0FOR0xFECoSGwoXVU5JVF9HUk9VUF9TRUNUSU9OX0FSRUEQ",
            "KRIfChtVTklUX0dST1VQX1NFQ1RJT05fQklNT01FTlQQNhIhCh1VTklUX0dS",
            "T1VQX1NFQ1RJT05fQ09NUExJQU5DRRAoEiAKHFVOSVRfR1JPVVBfU0VDVElP",
            "Tl9ESU1FTlNJT04QJhIlCiFVTklUX0dST1VQX1NFQ1RJT05fRUZGRUNUSVZF",
            "X0FSRUEQLxI2CjJVTklUX0dST1VQX1NFQ1RJT05fRUZGRUNUSVZFX1NFQ09O",
            "RF9NT01FTlRfT0ZfQVJFQRAuEhwKGFVOSVRfR1JPVVBfU0VDVElPTl9GT1JD",
            "RRA3EjgKNFVOSVRfR1JPVVBfU0VDVElPTl9MSU1JVF9GT1JfUkVJTkZPUkNF",
            "TUVOVF9QTEFDRU1FTlQQPhIdChlVTklUX0dST1VQX1NFQ1RJT05fTU9NRU5U",
            "EDgSKAokVU5JVF9HUk9VUF9TRUNUSU9OX01PTUVOVF9PRl9JTkVSVElBECsS",
            "IAocVU5JVF9HUk9VUF9TRUNUSU9OX1BFUklNRVRFUhAnEh8KG1VOSVRfR1JP",
            "VVBfU0VDVElPTl9RVUFOVElUWRA9EiUKIVVOSVRfR1JPVVBfU0VDVElPTl9T",
            "RUNUSU9OX0ZBQ1RPUhAsEiYKIlVOSVRfR1JPVVBfU0VDVElPTl9TRUNUSU9O",
            "X01PRFVMVVMQLRIuCipVTklUX0dST1VQX1NFQ1RJT05fU1RBVElDQUxfTU9N",
            "RU5UX09GX0FSRUEQMBIeChpVTklUX0dST1VQX1NFQ1RJT05fU1VSRkFDRRBA",
            "EiIKHlVOSVRfR1JPVVBfU0VDVElPTl9URU1QRVJBVFVSRRA7EikKJVVOSVRf",
            "R1JPVVBfU0VDVElPTl9URU1QRVJBVFVSRV9DSEFOR0UQPBIyCi5VTklUX0dS",
            "T1VQX1NFQ1RJT05fVEVOU0lPTl9GSUVMRF9DT0VGRklDSUVOVF8xEDESMgou",
            "VU5JVF9HUk9VUF9TRUNUSU9OX1RFTlNJT05fRklFTERfQ09FRkZJQ0lFTlRf",
            "MhAyEiQKIFVOSVRfR1JPVVBfU0VDVElPTl9VTklUX1NUUkVTU0VTEDkSLAoo",
            "VU5JVF9HUk9VUF9TRUNUSU9OX1VOSVRfV0FSUElOR19GVU5DVElPThA6Eh0K",
            "GVVOSVRfR1JPVVBfU0VDVElPTl9WT0xVTUUQPxInCiNVTklUX0dST1VQX1NF",
            "Q1RJT05fV0FSUElOR19DT05TVEFOVBAzEicKI1VOSVRfR1JPVVBfU0VDVElP",
            "Tl9XQVJQSU5HX09SRElOQVRFEDQSLgoqVU5JVF9HUk9VUF9TRUNUSU9OX1dB",
            "UlBJTkdfU1RBVElDQUxfTU9NRU5UEDUSHQoZVU5JVF9HUk9VUF9TRUNUSU9O",
            "X1dFSUdIVBBBEiIKHVVOSVRfR1JPVVBfU0VMRl9XRUlHSFRfRkFDVE9SEKAB",
            "Eh8KG1VOSVRfR1JPVVBfU0VMRl9XRUlHSFRfTUFTUxBMEiQKIFVOSVRfR1JP",
            "VVBfU0hFQVJfU1BSSU5HX0NPTlNUQU5UEGISJAogVU5JVF9HUk9VUF9TT0xJ",
            "RF9TSEVBUl9TVElGRk5FU1MQaRIqCiZVTklUX0dST1VQX1NQUklOR19ST1RB",
            "VElPTkFMX1NUSUZGTkVTUxBeEh8KG1VOSVRfR1JPVVBfU1BSSU5HX1NUSUZG",
            "TkVTUxBdEi4KKlVOSVRfR1JPVVBfU1RJRkZORVNTX01VTFRJUExJQ0FUSU9O",
            "X0ZBQ1RPUhBXEhUKEVVOSVRfR1JPVVBfU1RSQUlOEAwSGgoWVU5JVF9HUk9V",
            "UF9TVFJBSU5fUkFURRAaEhcKE1VOSVRfR1JPVVBfU1RSRVNTRVMQARI0CjBV",
            "TklUX0dST1VQX1NVUkZBQ0VTX0NPTlRBQ1RfVFlQRV9TSEVBUl9TVElGRk5F",
            "U1MQaBImCiJVTklUX0dST1VQX1NVUkZBQ0VfU1BSSU5HX0NPTlNUQU5UEGES",
            "LAooVU5JVF9HUk9VUF9USEVSTUFMX0VYUEFOU0lPTl9DT0VGRklDSUVOVBAE",
            "EhgKFFVOSVRfR1JPVVBfVEhJQ0tORVNTEE0SEwoPVU5JVF9HUk9VUF9USU1F",
            "EE4SFQoRVU5JVF9HUk9VUF9WT0xVTUUQRxIeChpVTklUX0dST1VQX1dFSUdI",
            "VF9BTkRfS05PVBBTIu0BCg5EZWZpbml0aW9uVHlwZRIZChVERUZJTklUSU9O",
            "X1RZUEVfVkFMVUUQABIbChdERUZJTklUSU9OX1RZUEVfRk9STVVMQRABEiAK",
            "HERFRklOSVRJT05fVFlQRV9PUFRJTUlaQVRJT04QAhIqCiZERUZJTklUSU9O",
            "X1RZUEVfT1BUSU1JWkFUSU9OX0FTQ0VORElORxADEisKJ0RFRklOSVRJT05f",
            "VFlQRV9PUFRJTUlaQVRJT05fREVTQ0VORElORxAEEigKJERFRklOSVRJT05f",
            "VFlQRV9PUFRJTUlaQVRJT05fRk9STVVMQRAFQgUKA19ub0IcChpfdXNlcl9k",
            "ZWZpbmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUIcChpfYXR0cmlidXRlX2Fs",
            "d2F5c19lZGl0YWJsZUIJCgdfc3ltYm9sQg0KC191bml0X2dyb3VwQhIKEF9k",
            "ZWZpbml0aW9uX3R5cGVCCAoGX3ZhbHVlQgcKBV91bml0QgoKCF9mb3JtdWxh",
            "QgYKBF9taW5CBgoEX21heEIMCgpfaW5jcmVtZW50QggKBl9zdGVwc0IbChlf",
            "ZnJvbV9yc2VjdGlvbl9tb2RlbF9uYW1lQgoKCF9jb21tZW50QhcKFV9pZF9m",
            "b3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBv",
            "cnRiBnByb3RvMw=="));
      // The empty array means this descriptor resolves no dependency descriptors. If the encoded
      // file imported another proto file, its descriptor would have to appear here. In the outer
      // GeneratedClrTypeInfo, the two nulls mean no top-level enums or extensions, and its array
      // holds exactly one message entry. That entry pairs the GlobalParameter type and its Parser
      // with a first array of property names. Each name is matched by position to a field in the
      // encoded descriptor, so the order must match. The second array lists one oneof name per
      // field in the same order. The two enum types follow, and the final nulls mean no extensions
      // and no nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.GlobalParameters.GlobalParameter), global::Zennefen.Api.Rstab.GlobalParameters.GlobalParameter.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AttributeAlwaysEditable", "Symbol", "UnitGroup", "DefinitionType", "Value", "Unit", "Formula", "Min", "Max", "Increment", "Steps", "FromRsectionModelName", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "AttributeAlwaysEditable", "Symbol", "UnitGroup", "DefinitionType", "Value", "Unit", "Formula", "Min", "Max", "Increment", "Steps", "FromRsectionModelName", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.GlobalParameters.GlobalParameter.Types.UnitGroup), typeof(global::Zennefen.Api.Rstab.GlobalParameters.GlobalParameter.Types.DefinitionType) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
