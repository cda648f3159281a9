/*
 * Material kinds Steel, Concrete and Timber, implicitly numbered 0 to 2.
 */
namespace SyneLin.MprlClient.ViewModel;

internal enum UserMprlMaterial
{
    Steel,
    Concrete,
    Timber
}
