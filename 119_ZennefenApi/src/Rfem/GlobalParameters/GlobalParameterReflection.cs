#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rfem.GlobalParameters {

  /// <summary>Holder for reflection information generated from zennefen/api/rfem/global_parameters/global_parameter.proto</summary>
  public static class GlobalParameterReflection {

    #region Descriptor
    /// <summary>File descriptor for zennefen/api/rfem/global_parameters/global_parameter.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so the field is
      // already filled in here. If the constructor threw, for example on bad Base64 or descriptor
      // bytes, each access to this property throws TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only code in this class that writes this field, and it writes
    /// it exactly once. The field has no readonly modifier, so the property above is what keeps
    /// callers from replacing it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this type initializer at most once per application domain, and it guards
    /// that run against concurrent first access. The two steps must stay in this order because
    /// FromGeneratedCode needs the decoded bytes. Any exception from either step makes the whole
    /// class unusable for the rest of the process.
    /// </summary>
    static GlobalParameterReflection() {
      // The string literal is split into many short pieces only for layout. string.Concat joins
      // them back into one Base64 text before decoding, and each piece's character count matters
      // to the decoded result. The resulting bytes are the serialized description of the message
      // and its enums. A single character that is not valid Base64, or a wrong length, makes
      // FromBase64String throw FormatException inside the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhkbHViYWwvYXBpL3JmZW0vZ2xvYmFsX3BhcmFtZXRlcnMvZ2xvYmFsX3Bh",
            "cmFtZXRlci5wcm90bxIhZGx1YmFsLmFwaS5yZmVtLmdsb2JhbF9wYXJhbWV0",
            "ZXJzIsAqCg9HbG9iYWxQYXJhbWV0ZXISDwoCbm8YASABKAVIAIgBARImChl1",
            "c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAIgASgISAGIAQESEQoEbmFtZRgD",
            "IAEoCUgCiAEBEiYKGWF0dHJpYnV0ZV9hbHdheXNfZWRpdGFibGUYBCABKAlI",
            "A4gBARITCgZzeW1ib2wYBSABKAlIBIgBARJVCgp1bml0X2dyb3VwGAYgASgO",
            "MjwuZGx1YmFsLmFwaS5yZmVtLmdsb2JhbF9wYXJhbWV0ZXJzLkdsb2JhbFBh",
            "cmFtZXRlci5Vbml0R3JvdXBIBYgBARJfCg9kZWZpbml0aW9uX3R5cGUYByAB",
            "KA4yQS5kbHViYWwuYXBpLnJmZW0uZ2xvYmFsX3BhcmFtZXRlcnMuR2xvYmFs",
            "UGFyYW1ldGVyLkRlZmluaXRpb25UeXBlSAaIAQESEgoFdmFsdWUYCCABKAFI",
            "B4gBARIRCgR1bml0GAkgASgJSAiIAQESFAoHZm9ybXVsYRgKIAEoCUgJiAEB",
            "EhAKA21pbhgLIAEoAUgKiAEBEhAKA21heBgMIAEoAUgLiAEBEhYKCWluY3Jl",
            "bWVudBgNIAEoAUgMiAEBEhIKBXN0ZXBzGA4gASgFSA2IAQESJQoYZnJvbV9y",
            "c2VjdGlvbl9tb2RlbF9uYW1lGA8gASgJSA6IAQESFAoHY29tbWVudBgQIAEo",
            "CUgPiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GBEgASgJSBCIAQESJwoa",
            "bWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYEiABKAlIEYgBASLDIQoJVW5p",
            "dEdyb3VwEhgKFFVOSVRfR1JPVVBfRUdfTU9EVUxFEAASFAoQVU5JVF9HUk9V",
            "UF9BTkdMRRBIEhMKD1VOSVRfR1JPVVBfQVJFQRBFEiIKHVVOSVRfR1JPVVBf",
            "Q09BVElOR19ESU1FTlNJT05TEK8BEiEKHFVOSVRfR1JPVVBfQ09BVElOR19S",
            "T1RBVElPTlMQsAESIgoeVU5JVF9HUk9VUF9EQU1QSU5HX0NPRUZGSUNJRU5U",
            "EGoSFgoSVU5JVF9HUk9VUF9ERU5TSVRZEAUSHAoYVU5JVF9HUk9VUF9ESU1F",
            "TlNJT05MRVNTEE8SJgoiVU5JVF9HUk9VUF9EWU5BTUlDX0lOQ1JFQVNFX0ZB",
            "Q1RPUhAZEhYKElVOSVRfR1JPVVBfRkFDVE9SMxBcEh4KGlVOSVRfR1JPVVBf",
            "RlJBQ1RVUkVfRU5FUkdZEA4SIwofVU5JVF9HUk9VUF9GUklDVElPTl9DT0VG",
            "RklDSUVOVBBWEiUKIVVOSVRfR1JPVVBfR0VPR1JBUEhJQ19DT09SRElOQVRF",
            "UxBJEikKJVVOSVRfR1JPVVBfR1JBVklUQVRJT05BTF9BQ0NFTEVSQVRJT04Q",
            "DRIVChFVTklUX0dST1VQX0xFTkdUSBBDEiMKH1VOSVRfR1JPVVBfTElORV9T",
            "UFJJTkdfQ09OU1RBTlQQXxIvCitVTklUX0dST1VQX0xJTkVfU1BSSU5HX1JP",
            "VEFUSU9OQUxfU1RJRkZORVNTEGASJAofVU5JVF9HUk9VUF9MT0FESU5HX0NP",
            "QVRJTkdfQVJFQRCxARIiCh1VTklUX0dST1VQX0xPQURTX0FDQ0VMRVJBVElP",
            "ThCnARIqCiVVTklUX0dST1VQX0xPQURTX0FNT1VOVF9QUkVDSVBJVEFUSU9O",
            "EK4BEioKJVVOSVRfR1JPVVBfTE9BRFNfQU5HVUxBUl9BQ0NFTEVSQVRJT04Q",
            "pgESJgohVU5JVF9HUk9VUF9MT0FEU19BTkdVTEFSX1ZFTE9DSVRZEKUBEh8K",
            "GlVOSVRfR1JPVVBfTE9BRFNfQVJFQV9NQVNTEKIBEiIKHVVOSVRfR1JPVVBf",
            "TE9BRFNfQVhJQUxfU1RSQUlOEJcBEioKJVVOSVRfR1JPVVBfTE9BRFNfQ1VU",
            "VElOR19QQVRURVJOX0xPQUQQsgESHQoYVU5JVF9HUk9VUF9MT0FEU19ERU5T",
            "SVRZEJ4BEiIKHVVOSVRfR1JPVVBfTE9BRFNfRElTUExBQ0VNRU5UEJEBEjIK",
            "LVVOSVRfR1JPVVBfTE9BRFNfRElTUExBQ0VNRU5UX1BFUl9VTklUX0xFTkdU",
            "SBCaARIbChZVTklUX0dST1VQX0xPQURTX0ZPUkNFEI4BEisKJlVOSVRfR1JP",
            "VVBfTE9BRFNfRk9SQ0VfUEVSX1VOSVRfTEVOR1RIEJgBEioKJVVOSVRfR1JP",
            "VVBfTE9BRFNfSU1QT1NFRF9ESVNQTEFDRU1FTlQQowESJgohVU5JVF9HUk9V",
            "UF9MT0FEU19JTVBPU0VEX1JPVEFUSU9OEKQBEikKJFVOSVRfR1JPVVBfTE9B",
            "RFNfS0lORU1BVElDX1ZJU0NPU0lUWRCpARIkCh9VTklUX0dST1VQX0xPQURT",
            "X0tJTkVUSUNfRU5FUkdZEKoBEhwKF1VOSVRfR1JPVVBfTE9BRFNfTEVOR1RI",
            "EJMBEhoKFVVOSVRfR1JPVVBfTE9BRFNfTUFTUxCQARIcChdVTklUX0dST1VQ",
            "X0xPQURTX01PTUVOVBCPARIsCidVTklUX0dST1VQX0xPQURTX01PTUVOVF9Q",
            "RVJfVU5JVF9MRU5HVEgQmQESHwoaVU5JVF9HUk9VUF9MT0FEU19QUkVDQU1C",
            "RVIQoQESHgoZVU5JVF9HUk9VUF9MT0FEU19QUkVTU1VSRRCfARIsCidVTklU",
            "X0dST1VQX0xPQURTX1BSRVNUUkVTU19URU5ET05fUkFUSU8QtAESJQogVU5J",
            "VF9HUk9VUF9MT0FEU19SRUxBVElWRV9MRU5HVEgQlAESHgoZVU5JVF9HUk9V",
            "UF9MT0FEU19ST1RBVElPThCSARIuCilVTklUX0dST1VQX0xPQURTX1JPVEFU",
            "SU9OX1BFUl9VTklUX0xFTkdUSBCbARInCiJVTklUX0dST1VQX0xPQURTX1NI",
            "QVBFX0NPRUZGSUNJRU5UELMBEiUKIFVOSVRfR1JPVVBfTE9BRFNfU09MSURf",
            "VFlQRV9MT0FEEJ0BEiUKIFVOSVRfR1JPVVBfTE9BRFNfU1BFQ0lGSUNfRU5F",
            "UkdZEKwBEiUKIFVOSVRfR1JPVVBfTE9BRFNfU1BFQ0lGSUNfV0VJR0hUEK0B",
            "EicKIlVOSVRfR1JPVVBfTE9BRFNfU1VSRkFDRV9UWVBFX0xPQUQQnAESIQoc",
            "VU5JVF9HUk9VUF9MT0FEU19URU1QRVJBVFVSRRCVARIoCiNVTklUX0dST1VQ",
            "X0xPQURTX1RFTVBFUkFUVVJFX0NIQU5HRRCWARIwCitVTklUX0dST1VQX0xP",
            "QURTX1RVUkJVTEVOVF9ESVNTSVBBVElPTl9SQVRFEKsBEh4KGVVOSVRfR1JP",
            "VVBfTE9BRFNfVkVMT0NJVFkQqAESEwoPVU5JVF9HUk9VUF9NQVNTEEoSKAok",
            "VU5JVF9HUk9VUF9NQVNTX01PTUVOVF9QRVJfVU5JVF9BUkVBEGcSIQodVU5J",
            "VF9HUk9VUF9NQVNTX1BFUl9VTklUX0FSRUEQZRIjCh9VTklUX0dST1VQX01B",
            "U1NfUEVSX1VOSVRfTEVOR1RIEGYSHQoZVU5JVF9HUk9VUF9NQVRFUklBTF9B",
            "TkdMRRAREiMKH1VOSVRfR1JPVVBfTUFURVJJQUxfREVGT1JNQVRJT04QCxIe",
            "ChpVTklUX0dST1VQX01BVEVSSUFMX0ZBQ1RPUhAJEigKJFVOSVRfR1JPVVBf",
            "TUFURVJJQUxfUVVBTlRJVFlfSU5URUdFUhAPEicKI1VOSVRfR1JPVVBfTUFU",
            "RVJJQUxfU1BFQ0lGSUNfV0VJR0hUEAMSIQodVU5JVF9HUk9VUF9NQVRFUklB",
            "TF9USElDS05FU1MQChIoCiRVTklUX0dST1VQX09SVEhPVFJPUFlfQkVORElO",
            "R19NT01FTlQQYxIlCiFVTklUX0dST1VQX09SVEhPVFJPUFlfTElORV9NT01F",
            "TlQQZBIdChlVTklUX0dST1VQX1BBUlRJQUxfRkFDVE9SEFISHQoZVU5JVF9H",
            "Uk9VUF9QT0lTU09OU19SQVRJTxAGEh8KG1VOSVRfR1JPVVBfUFJFQ0lTSU9O",
            "X0ZBQ1RPUhBVEhcKE1VOSVRfR1JPVVBfUVVBTlRJVFkQWBIfChtVTklUX0dS",
            "T1VQX1FVQU5USVRZX0lOVEVHRVIQWhIUChBVTklUX0dST1VQX1JBVElPEFQS",
            "HgoaVU5JVF9HUk9VUF9SRUxBVElWRV9MRU5HVEgQUBIcChhVTklUX0dST1VQ",
            "X1NFQ1RJT05fQU5HTEUQKhIbChdVTklUX0dST1VQX1NFQ1RJT05fQVJFQRAp",
            "Eh8KG1VOSVRfR1JPVVBfU0VDVElPTl9CSU1PTUVOVBA2EiEKHVVOSVRfR1JP",
            "VVBfU0VDVElPTl9DT01QTElBTkNFECgSIAocVU5JVF9HUk9VUF9TRUNUSU9O",
            "X0RJTUVOU0lPThAmEiUKIVVOSVRfR1JPVVBfU0VDVElPTl9FRkZFQ1RJVkVf",
            "QVJFQRAvEjYKMlVOSVRfR1JPVVBfU0VDVElPTl9FRkZFQ1RJVkVfU0VDT05E",
            "X01PTUVOVF9PRl9BUkVBEC4SHAoYVU5JVF9HUk9VUF9TRUNUSU9OX0ZPUkNF",
            "EDcSOAo0VU5JVF9HUk9VUF9TRUNUSU9OX0xJTUlUX0ZPUl9SRUlORk9SQ0VN",
            "RU5UX1BMQUNFTUVOVBA+Eh0KGVVOSVRfR1JPVVBfU0VDVElPTl9NT01FTlQQ",
            "OBIoCiRVTklUX0dST1VQX1NFQ1RJT05fTU9NRU5UX09GX0lORVJUSUEQKxIg",
            "ChxVTklUX0dST1VQX1NFQ1RJT05fUEVSSU1FVEVSECcSHwobVU5JVF9HUk9V",
            "UF9TRUNUSU9OX1FVQU5USVRZED0SJQohVU5JVF9HUk9VUF9TRUNUSU9OX1NF",
            "Q1RJT05fRkFDVE9SECwSJgoiVU5JVF9HUk9VUF9TRUNUSU9OX1NFQ1RJT05f",
            "TU9EVUxVUxAtEi4KKlVOSVRfR1JPVVBfU0VDVElPTl9TVEFUSUNBTF9NT01F",
            "TlRfT0ZfQVJFQRAwEh4KGlVOSVRfR1JPVVBfU0VDVElPTl9TVVJGQUNFEEAS",
            "IgoeVU5JVF9HUk9VUF9TRUNUSU9OX1RFTVBFUkFUVVJFEDsSKQolVU5JVF9H",
            "Uk9VUF9TRUNUSU9OX1RFTVBFUkFUVVJFX0NIQU5HRRA8EjIKLlVOSVRfR1JP",
            "VVBfU0VDVElPTl9URU5TSU9OX0ZJRUxEX0NPRUZGSUNJRU5UXzEQMRIyCi5V",
            "TklUX0dST1VQX1NFQ1RJT05fVEVOU0lPTl9GSUVMRF9DT0VGRklDSUVOVF8y",
            "EDISJAogVU5JVF9HUk9VUF9TRUNUSU9OX1VOSVRfU1RSRVNTRVMQORIsCihV",
            "TklUX0dST1VQX1NFQ1RJT05fVU5JVF9XQVJQSU5HX0ZVTkNUSU9OEDoSHQoZ",
            "VU5JVF9HUk9VUF9TRUNUSU9OX1ZPTFVNRRA/EicKI1VOSVRfR1JPVVBfU0VD",
            "VElPTl9XQVJQSU5HX0NPTlNUQU5UEDMSJwojVU5JVF9HUk9VUF9TRUNUSU9O",
            "X1dBUlBJTkdfT1JESU5BVEUQNBIuCipVTklUX0dST1VQX1NFQ1RJT05fV0FS",
            "UElOR19TVEFUSUNBTF9NT01FTlQQNRIdChlVTklUX0dST1VQX1NFQ1RJT05f",
            "V0VJR0hUEEESIgodVU5JVF9HUk9VUF9TRUxGX1dFSUdIVF9GQUNUT1IQoAES",
            "HwobVU5JVF9HUk9VUF9TRUxGX1dFSUdIVF9NQVNTEEwSJAogVU5JVF9HUk9V",
            "UF9TSEVBUl9TUFJJTkdfQ09OU1RBTlQQYhIkCiBVTklUX0dST1VQX1NPTElE",
            "X1NIRUFSX1NUSUZGTkVTUxBpEioKJlVOSVRfR1JPVVBfU1BSSU5HX1JPVEFU",
            "SU9OQUxfU1RJRkZORVNTEF4SHwobVU5JVF9HUk9VUF9TUFJJTkdfU1RJRkZO",
            "RVNTEF0SLgoqVU5JVF9HUk9VUF9TVElGRk5FU1NfTVVMVElQTElDQVRJT05f",
            "RkFDVE9SEFcSFQoRVU5JVF9HUk9VUF9TVFJBSU4QDBIaChZVTklUX0dST1VQ",
            "X1NUUkFJTl9SQVRFEBoSFwoTVU5JVF9HUk9VUF9TVFJFU1NFUxABEjQKMFVO",
            "SVRfR1JPVVBfU1VSRkFDRVNfQ09OVEFDVF9UWVBFX1NIRUFSX1NUSUZGTkVT",
            "UxBoEiYKIlVOSVRfR1JPVVBfU1VSRkFDRV9TUFJJTkdfQ09OU1RBTlQQYRIs",
            "CihVTklUX0dST1VQX1RIRVJNQUxfRVhQQU5TSU9OX0NPRUZGSUNJRU5UEAQS",
            "GAoUVU5JVF9HUk9VUF9USElDS05FU1MQTRITCg9VTklUX0dST1VQX1RJTUUQ",
            "ThIVChFVTklUX0dST1VQX1ZPTFVNRRBHEh4KGlVOSVRfR1JPVVBfV0VJR0hU",
            "X0FORF9LTk9UEFMi7QEKDkRlZmluaXRpb25UeXBlEhkKFURFRklOSVRJT05f",
            "VFlQRV9WQUxVRRAAEhsKF0RFRklOSVRJT05fVFlQRV9GT1JNVUxBEAESIAoc",
            "REVGSU5JVElPTl9UWVBFX09QVElNSVpBVElPThACEioKJkRFRklOSVRJT05f",
            "VFlQRV9PUFRJTUlaQVRJT05fQVNDRU5ESU5HEAMSKwonREVGSU5JVElPTl9U",
            "WVBFX09QVElNSVpBVElPTl9ERVNDRU5ESU5HEAQSKAokREVGSU5JVElPTl9U",
            "WVBFX09QVElNSVpBVElPTl9GT1JNVUxBEAVCBQoDX25vQhwKGl91c2VyX2Rl",
            "ZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQhwKGl9hdHRyaWJ1dGVfYWx3",
            "YXlzX2VkaXRhYmxlQgkKB19zeW1ib2xCDQoLX3VuaXRfZ3JvdXBCEgoQX2Rl",
            "ZmluaXRpb25fdHlwZUIICgZfdmFsdWVCBwoFX3VuaXRCCgoIX2Zvcm11bGFC",
            "BgoEX21pbkIGCgRfbWF4QgwKCl9pbmNyZW1lbnRCCAoGX3N0ZXBzQhsKGV9m",
            "cm9tX3JzZWN0aW9uX21vZGVsX25hbWVCCgoIX2NvbW1lbnRCFwoVX2lkX2Zv",
            "cl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9y",
            "dGIGcHJvdG8z"));
      // Parses the descriptor bytes and links them to the CLR types named below. The empty
      // FileDescriptor array declares that this descriptor imports no other descriptor files, so
      // nothing else must be built first. The outer GeneratedClrTypeInfo has a null type and
      // parser because it stands for the file rather than a message. Its single nested entry maps
      // the GlobalParameter class and its Parser to the one top-level message. The first string
      // array gives the C# property names, which the library pairs with the message's fields by
      // position. For example, the first field maps to No and the eighteenth to
      // MetadataForExportImport, so reordering this array would attach values to the wrong
      // properties. The second array supplies the oneof names, which here match the property names
      // one for one. The enum type array lists UnitGroup before DefinitionType, and it is also
      // matched by position against the enums declared inside the message. The two trailing nulls
      // register no extensions and no nested message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rfem.GlobalParameters.GlobalParameter), global::Zennefen.Api.Rfem.GlobalParameters.GlobalParameter.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AttributeAlwaysEditable", "Symbol", "UnitGroup", "DefinitionType", "Value", "Unit", "Formula", "Min", "Max", "Increment", "Steps", "FromRsectionModelName", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "AttributeAlwaysEditable", "Symbol", "UnitGroup", "DefinitionType", "Value", "Unit", "Formula", "Min", "Max", "Increment", "Steps", "FromRsectionModelName", "Comment", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rfem.GlobalParameters.GlobalParameter.Types.UnitGroup), typeof(global::Zennefen.Api.Rfem.GlobalParameters.GlobalParameter.Types.DefinitionType) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
