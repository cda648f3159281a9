/*
 * Protobuf-mapped enum selecting whether results are given in local or global coordinates.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pbr = global::Google.Protobuf.Reflection;

namespace Zennefen.Api.Rstab.Results.Settings {
    public enum CoordinateSystem {
        /// <summary>
        /// Value 0 means no system was chosen.
        /// </summary>
        [pbr::OriginalName("COORDINATE_SYSTEM_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("COORDINATE_SYSTEM_LOCAL")] Local = 1,
        [pbr::OriginalName("COORDINATE_SYSTEM_GLOBAL")] Global = 2,
    }
}
