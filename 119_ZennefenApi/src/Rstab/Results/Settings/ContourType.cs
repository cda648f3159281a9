/*
 * Protobuf-mapped enum selecting whether result contours are drawn as bands or lines.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.Results.Settings {
    public enum ContourType {
        /// <summary>
        /// Zero is the proto3 default for an unset field.
        /// </summary>
        [pbr::OriginalName("CONTOUR_TYPE_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("CONTOUR_TYPE_ISOBAND")] Isoband = 1,
        [pbr::OriginalName("CONTOUR_TYPE_ISOLINE")] Isoline = 2,
    }
}
