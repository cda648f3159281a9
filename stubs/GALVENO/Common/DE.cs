// Stand-in for the GALVENO engine's DE: the application-wide store of settings and state that
// the engine's modules read and write by numeric key. It keeps what callers put in it.
using System.Collections.Generic;

namespace GALVENO.Common
{
    public sealed class DE
    {
        public static DE Instance { get; } = new DE();

        public Dictionary<int, object> Data { get; } = new Dictionary<int, object>();
    }
}
