/*
 * Builds the protobuf reflection descriptor for the MemberDefinableStiffness message once, and
 * exposes it through Descriptor. The static constructor decodes embedded serialized descriptor
 * bytes and links them to ReferencedObjectReflection's descriptor as a dependency. It then maps
 * the message onto its CLR type, its parser and its property names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.TypesForMembers {

	/// <summary>Holder for reflection information generated from zennefen/api/rstab/types_for_members/member_definable_stiffness.proto</summary>
	public static class MemberDefinableStiffnessReflection {
		#region Descriptor
		/// <summary>
		/// Assigned only in the static constructor and never changed afterwards.
		/// </summary>
		private static pbr::FileDescriptor descriptor;

		/// <summary>
		/// Reading this property makes the runtime run the static constructor first, so callers get
		/// the built descriptor without an explicit initialization call.
		/// </summary>
		public static pbr::FileDescriptor Descriptor => descriptor;

		/// <summary>
		/// The runtime runs this at most once per application domain, before the first access to
		/// any static member, so the descriptor is built once even under concurrent first use.
		/// </summary>
		static MemberDefinableStiffnessReflection() {
			// The base64 chunks are joined and then decoded into one serialized descriptor.
			// Editing any chunk by hand corrupts the bytes, and parsing fails when the descriptor
			// is built below.
			byte[] descriptorData = global::System.Convert.FromBase64String(
					string.Concat(
						"CkNkbHViYWwvYXBpL3JzdGFiL3R5cGVzX2Zvcl9tZW1iZXJzL21lbWJlcl9k",
						"ZWZpbmFibGVfc3RpZmZuZXNzLnByb3RvEiJkbHViYWwuYXBpLnJzdGFiLnR5",
						"cGVzX2Zvcl9tZW1iZXJzGihkbHViYWwvYXBpL3JzdGFiL3JlZmVyZW5jZWRf",
						"b2JqZWN0LnByb3RvIuEIChhNZW1iZXJEZWZpbmFibGVTdGlmZm5lc3MSDwoC",
						"bm8YASABKAVIAIgBARImChl1c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkGAIg",
						"ASgISAGIAQESEQoEbmFtZRgDIAEoCUgCiAEBEiMKC2Fzc2lnbmVkX3RvGAQg",
						"AygFQg7K8xgKCBsSBk1lbWJlchIgChN0b3JzaW9uYWxfc3RpZmZuZXNzGAUg",
						"ASgBSAOIAQESIAoTYmVuZGluZ19zdGlmZm5lc3NfeRgGIAEoAUgEiAEBEiAK",
						"E2JlbmRpbmdfc3RpZmZuZXNzX3oYByABKAFIBYgBARIcCg9heGlhbF9zdGlm",
						"Zm5lc3MYCCABKAFIBogBARIeChFzaGVhcl9zdGlmZm5lc3NfeRgJIAEoAUgH",
						"iAEBEh4KEXNoZWFyX3N0aWZmbmVzc196GAogASgBSAiIAQESHAoPc3BlY2lm",
						"aWNfd2VpZ2h0GAsgASgBSAmIAQESGQoMc2VjdGlvbl9hcmVhGAwgASgBSAqI",
						"AQESFQoIcm90YXRpb24YDSABKAFIC4gBARIkChd0aGVybWFsX2V4cGFuc2lv",
						"bl9hbHBoYRgOIAEoAUgMiAEBEiQKF3RoZXJtYWxfZXhwYW5zaW9uX3dpZHRo",
						"GA8gASgBSA2IAQESJQoYdGhlcm1hbF9leHBhbnNpb25faGVpZ2h0GBAgASgB",
						"SA6IAQESFAoHY29tbWVudBgRIAEoCUgPiAEBEhkKDGlzX2dlbmVyYXRlZBgS",
						"IAEoCEgQiAEBEiMKFmdlbmVyYXRpbmdfb2JqZWN0X2luZm8YEyABKAlIEYgB",
						"ARIhChRpZF9mb3JfZXhwb3J0X2ltcG9ydBgUIAEoCUgSiAEBEicKGm1ldGFk",
						"YXRhX2Zvcl9leHBvcnRfaW1wb3J0GBUgASgJSBOIAQFCBQoDX25vQhwKGl91",
						"c2VyX2RlZmluZWRfbmFtZV9lbmFibGVkQgcKBV9uYW1lQhYKFF90b3JzaW9u",
						"YWxfc3RpZmZuZXNzQhYKFF9iZW5kaW5nX3N0aWZmbmVzc195QhYKFF9iZW5k",
						"aW5nX3N0aWZmbmVzc196QhIKEF9heGlhbF9zdGlmZm5lc3NCFAoSX3NoZWFy",
						"X3N0aWZmbmVzc195QhQKEl9zaGVhcl9zdGlmZm5lc3NfekISChBfc3BlY2lm",
						"aWNfd2VpZ2h0Qg8KDV9zZWN0aW9uX2FyZWFCCwoJX3JvdGF0aW9uQhoKGF90",
						"aGVybWFsX2V4cGFuc2lvbl9hbHBoYUIaChhfdGhlcm1hbF9leHBhbnNpb25f",
						"d2lkdGhCGwoZX3RoZXJtYWxfZXhwYW5zaW9uX2hlaWdodEIKCghfY29tbWVu",
						"dEIPCg1faXNfZ2VuZXJhdGVkQhkKF19nZW5lcmF0aW5nX29iamVjdF9pbmZv",
						"QhcKFV9pZF9mb3JfZXhwb3J0X2ltcG9ydEIdChtfbWV0YWRhdGFfZm9yX2V4",
						"cG9ydF9pbXBvcnRiBnByb3RvMw=="));
			// Reading ReferencedObjectReflection.Descriptor here forces that dependency's
			// descriptor to be built first. The first name list holds all 21 message properties.
			// The second, 20-entry list holds the oneof names and repeats every property except
			// AssignedTo, so each of those 20 fields gets its own presence tracking.
			descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
				new pbr::FileDescriptor[] { global::Zennefen.Api.Rstab.TypesForMembers.ReferencedObjectReflection.Descriptor, },
				new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
					new pbr::GeneratedClrTypeInfo(typeof(global::Zennefen.Api.Rstab.TypesForMembers.MemberDefinableStiffness), global::Zennefen.Api.Rstab.TypesForMembers.MemberDefinableStiffness.Parser, new[]{ "No", "UserDefinedNameEnabled", "Name", "AssignedTo", "TorsionalStiffness", "BendingStiffnessY", "BendingStiffnessZ", "AxialStiffness", "ShearStiffnessY", "ShearStiffnessZ", "SpecificWeight", "SectionArea", "Rotation", "ThermalExpansionAlpha", "ThermalExpansionWidth", "ThermalExpansionHeight", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, new[]{ "No", "UserDefinedNameEnabled", "Name", "TorsionalStiffness", "BendingStiffnessY", "BendingStiffnessZ", "AxialStiffness", "ShearStiffnessY", "ShearStiffnessZ", "SpecificWeight", "SectionArea", "Rotation", "ThermalExpansionAlpha", "ThermalExpansionWidth", "ThermalExpansionHeight", "Comment", "IsGenerated", "GeneratingObjectInfo", "IdForExportImport", "MetadataForExportImport" }, null, null, null, null)
				}));
		}
		#endregion
	}
}

#endregion Designer generated code
