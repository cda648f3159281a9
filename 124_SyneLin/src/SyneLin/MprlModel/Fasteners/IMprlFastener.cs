/*
 * Exposes a fastener's FastenerType flag and CountryCode, both read-only.
 */
using GALVENO;

namespace SyneLin.MprlModel.Fasteners
{
    public interface IMprlFastener
    {
        FastenerType TypeOfFastener { get; }
        CountryCode CountryCode { get; }
    }
}
