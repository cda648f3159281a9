// Stand-in for the GALVENO engine's core library: the deep-copy contract its model classes implement
// (callers: 124's CodeEditionData, 020's loading records).
namespace GALVENO
{
    /// <summary>
    /// An object that hands back an independent copy of itself.
    /// </summary>
    public interface IDeepCloneable<T>
    {
        T DeepClone();
    }
}
