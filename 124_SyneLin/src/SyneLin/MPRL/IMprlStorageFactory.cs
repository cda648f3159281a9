/*
 * Hands out IStorage instances through Create, hiding which concrete storage class is built.
 */
using SyneLin.MprlModel;

namespace SyneLin.MPRL
{
    public interface IMprlStorageFactory
    {
        IStorage Create();
    }
}
