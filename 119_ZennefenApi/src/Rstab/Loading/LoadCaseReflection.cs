/*
 * Exposes a Protocol Buffers file descriptor through a read-only static property that returns a
 * private static field.
 */
using System.Linq;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Zennefen.Api.Rstab.Loading {
	/// <summary>Holder for reflection information generated from Zennefen/Api/Rstab/loading/load_case.proto</summary>
	public static partial class LoadCaseReflection
	{
		#region Descriptor
		/// <summary>File descriptor for Zennefen/Api/Rstab/loading/load_case.proto</summary>
		public static pbr::FileDescriptor Descriptor
		{
			// Returns the stored field as is; no descriptor is built or checked here.
			get { return descriptor; }
		}
		/// <summary>
		/// Static, so every caller of Descriptor shares this one value.
		/// </summary>
		private static pbr::FileDescriptor descriptor;
		#endregion
	}
}
