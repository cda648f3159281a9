/*
 * Exposes the header of the client's current selection, read-only.
 */
using SyneLin.MprlModel;

namespace SyneLin.MPRL
{
    public interface IMprlClientCore
    {
        IMprlElementHeader SelectedItem { get; }
    }
}
