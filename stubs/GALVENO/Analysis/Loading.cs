// Stand-in for the GALVENO engine's analysis loading types (GALVENO.Analysis): the combination a load
// extreme stands for, the kind of load and the load impulse itself (callers: 020's loads and results).
namespace GALVENO.Analysis
{
    public enum CombinationType
    {
        Undefined,
        res_MAXRES,
        FireResistance,
        fire,
        QPerm,
        EqvFreq,
    }

    /// <summary>The kind of a load; the engine's own values are not named by any caller.</summary>
    public enum LoadType
    {
    }

    /// <summary>A load impulse (the internal forces of one load); callers clone it through ICloneable.</summary>
    public interface ILoadImpulse
    {
    }
}
