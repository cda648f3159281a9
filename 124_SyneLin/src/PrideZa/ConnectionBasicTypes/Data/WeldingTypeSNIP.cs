/*
 * Welding types as single-bit flags, so values can be combined; Auto shares Automatic's bit, 0x8,
 * and ToString picks either name.
 */
using System;

namespace PrideZa.ConnectionBasicTypes.Data
{
    [Flags]
    public enum WeldingTypeSNIP
    {
        Manual = 0x1,
        ManualSmallRodDiam = 0x2,
        AutomaticAndMachine = 0x4,
        Automatic = 0x8,

        /// <summary>The names 007's welding material converter reads.</summary>
        Auto = Automatic,
        SemiAuto = 0x10,
        SemiAutoMetalCore = 0x20,
    }
}
