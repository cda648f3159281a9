using System;

namespace SyneLin.Connections.Model
{
    /// <summary>
    /// Zero means every direction is active; the other flags each remove a direction or mark a
    /// state and can be combined, for example 1 | 8 gives 9.
    /// </summary>
    [Flags]
    public enum BeamSegmentEndFlags
    {
        AllDirActive = 0,
        DoNotActDirX = 1,
        DoNotActDirYRotZ = 2,
        DoNotActDirZRotY = 4,
        Supported = 8,
        Rod = 16,
        NoBending = 32,
        /// <summary>The end is supported at the member's alternative end.</summary>
        AlternativeEnd = 64,
    }
}
