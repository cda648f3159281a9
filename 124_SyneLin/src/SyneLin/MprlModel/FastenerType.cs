using System;

namespace SyneLin.MprlModel
{
    [Flags]
    public enum FastenerType
    {
        Bolt = 1 << 0, 
        Nut = 1 << 1,
        Washer = 1 << 2,
        BoltAssembly = 1 << 3,
        Pin = 1 << 4,
        GeneralAnchor = 1 << 5,
        EltezaAnchor = 1 << 6,
        /// <summary>
        /// All is 127; EltezaAnchor is 64 and is included in it.
        /// </summary>
        All = Bolt | Nut | Washer | BoltAssembly | Pin | GeneralAnchor | EltezaAnchor
    }
}
