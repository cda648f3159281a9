/*
 * Builds and exposes the Protocol Buffers reflection descriptor for the TimberScrewType message.
 * The static constructor decodes an embedded Base64 descriptor and passes it to
 * FileDescriptor.FromGeneratedCode, together with CLR type info that binds the TimberScrewType
 * class, its parser, its property names and its nested ScrewType enum. Descriptor returns the
 * cached result, which the runtime builds once before the first static member access.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using pbc = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TimberDesign {

	/// <summary>Holder for reflection information generated from zennefen/api/rstab/timber_design/timber_screw_type.proto</summary>
	public static class TimberScrewTypeReflection {

	#region Descriptor
	/// <summary>File descriptor for zennefen/api/rstab/timber_design/timber_screw_type.proto</summary>
	public static pbr::FileDescriptor Descriptor {
		// The runtime runs the static constructor before this getter first executes, so callers
		// get the built descriptor; if construction threw, access fails with
		// TypeInitializationException instead of returning null.
		get { return descriptor; }
	}
	/// <summary>
	/// Assigned only by the static constructor and never changed afterwards.
	/// </summary>
	private static pbr::FileDescriptor descriptor;

	/// <summary>
	/// The steps must stay in this order, because the descriptor bytes have to be decoded before
	/// FromGeneratedCode can parse them.
	/// </summary>
	static TimberScrewTypeReflection() {
		// The concatenated pieces form one Base64 text of a serialized file descriptor; editing,
		// reordering or dropping any piece corrupts it, and malformed Base64 makes
		// FromBase64String throw FormatException.
		byte[] descriptorData = global::System.Convert.FromBase64String(
			string.Concat(
			  "CjZkbHViYWwvYXBpL3JzdGFiL3RpbWJlcl9kZXNpZ24vdGltYmVyX3NjcmV3",
			  "X3R5cGUucHJvdG8SHmRsdWJhbC5hcGkucnN0YWIudGltYmVyX2Rlc2lnbiLG",
			  "CgoPVGltYmVyU2NyZXdUeXBlEg8KAm5vGAEgASgFSACIAQESJgoZdXNlcl9k",
			  "ZWZpbmVkX25hbWVfZW5hYmxlZBgCIAEoCEgBiAEBEhEKBG5hbWUYAyABKAlI",
			  "AogBARJSCgpzY3Jld190eXBlGAQgASgOMjkuZGx1YmFsLmFwaS5yc3RhYi50",
			  "aW1iZXJfZGVzaWduLlRpbWJlclNjcmV3VHlwZS5TY3Jld1R5cGVIA4gBARIb",
			  "Cg5vdXRlcl9kaWFtZXRlchgFIAEoAUgEiAEBEhoKDWNvcmVfZGlhbWV0ZXIY",
			  "BiABKAFIBYgBARIZCgxzY3Jld19sZW5ndGgYByABKAFIBogBARIaCg10aHJl",
			  "YWRfbGVuZ3RoGAggASgBSAeIAQESHAoPZWxhc3RpY19tb2R1bHVzGAkgASgB",
			  "SAiIAQESGwoOeWllbGRfc3RyZW5ndGgYCiABKAFICYgBARIsCh9jaGFyYWN0",
			  "ZXJpc3RpY190ZW5zaWxlX3N0cmVuZ3RoGAsgASgBSAqIAQESLwoiY2hhcmFj",
			  "dGVyaXN0aWNfd2l0aGRyYXdhbF9zdHJlbmd0aBgMIAEoAUgLiAEBEh4KEXJl",
			  "ZmVyZW5jZV9kZW5zaXR5GA0gASgBSAyIAQESJAoXbWluaW11bV9zY3Jld19z",
			  "cGFjaW5nXzEYDiABKAFIDYgBARIkChdtaW5pbXVtX3NjcmV3X3NwYWNpbmdf",
			  "MhgPIAEoAUgOiAEBEioKHW1pbmltdW1fc2NyZXdfZWRnZV9kaXN0YW5jZV8x",
			  "GBAgASgBSA+IAQESKgodbWluaW11bV9zY3Jld19lZGdlX2Rpc3RhbmNlXzIY",
			  "ESABKAFIEIgBARIUCgdjb21tZW50GBIgASgJSBGIAQESGQoMaXNfZ2VuZXJh",
			  "dGVkGBMgASgISBKIAQESIwoWZ2VuZXJhdGluZ19vYmplY3RfaW5mbxgUIAEo",
			  "CUgTiAEBEiEKFGlkX2Zvcl9leHBvcnRfaW1wb3J0GBUgASgJSBSIAQESJwoa",
			  "bWV0YWRhdGFfZm9yX2V4cG9ydF9pbXBvcnQYFiABKAlIFYgBASIqCglTY3Jl",
			  "d1R5cGUSHQoZU0NSRVdfVFlQRV9GVUxMWV9USFJFQURFRBAAQgUKA19ub0Ic",
			  "ChpfdXNlcl9kZWZpbmVkX25hbWVfZW5hYmxlZEIHCgVfbmFtZUINCgtfc2Ny",
			  "ZXdfdHlwZUIRCg9fb3V0ZXJfZGlhbWV0ZXJCEAoOX2NvcmVfZGlhbWV0ZXJC",
			  "DwoNX3NjcmV3X2xlbmd0aEIQCg5fdGhyZWFkX2xlbmd0aEISChBfZWxhc3Rp",
			  "Y19tb2R1bHVzQhEKD195aWVsZF9zdHJlbmd0aEIiCiBfY2hhcmFjdGVyaXN0",
			  "aWNfdGVuc2lsZV9zdHJlbmd0aEIlCiNfY2hhcmFjdGVyaXN0aWNfd2l0aGRy",
			  "YXdhbF9zdHJlbmd0aEIUChJfcmVmZXJlbmNlX2RlbnNpdHlCGgoYX21pbmlt",
			  "dW1fc2NyZXdfc3BhY2luZ18xQhoKGF9taW5pbXVtX3NjcmV3X3NwYWNpbmdf",
			  "MkIgCh5fbWluaW11bV9zY3Jld19lZGdlX2Rpc3RhbmNlXzFCIAoeX21pbmlt",
			  "dW1fc2NyZXdfZWRnZV9kaXN0YW5jZV8yQgoKCF9jb21tZW50Qg8KDV9pc19n",
			  "ZW5lcmF0ZWRCGQoXX2dlbmVyYXRpbmdfb2JqZWN0X2luZm9CFwoVX2lkX2Zv",
			  "cl9leHBvcnRfaW1wb3J0Qh0KG19tZXRhZGF0YV9mb3JfZXhwb3J0X2ltcG9y",
			  "dGIGcHJvdG8z"));
		// The empty dependency array means this descriptor imports no other files. Each of the two
		// name arrays lists 22 entries, filled in by position: the first supplies property names
		// and the second oneof names, so their order must match the serialized message definition.
		// The outer nulls declare no top-level enums and no extensions.
		descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
				new pbr::FileDescriptor[] { },
				new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
					new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TimberDesign.TimberScrewType), global::Zennefen.Api.Rstab.TimberDesign.TimberScrewType.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "ScrewType", "OuterDiameter", "CoreDiameter", "ScrewLength", "ThreadLength", "ElasticModulus", "YieldStrength", "CharacteristicTensileStrength", "CharacteristicWithdrawalStrength", "ReferenceDensity", "MinimumScrewSpacing1", "MinimumScrewSpacing2", "MinimumScrewEdgeDistance1", "MinimumScrewEdgeDistance2", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "ScrewType", "OuterDiameter", "CoreDiameter", "ScrewLength", "ThreadLength", "ElasticModulus", "YieldStrength", "CharacteristicTensileStrength", "CharacteristicWithdrawalStrength", "ReferenceDensity", "MinimumScrewSpacing1", "MinimumScrewSpacing2", "MinimumScrewEdgeDistance1", "MinimumScrewEdgeDistance2", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ typeof(global::Zennefen.Api.Rstab.TimberDesign.TimberScrewType.Types.ScrewType) }, null, null)
				}));
	}
	#endregion

	}
}

#endregion Designer generated code
