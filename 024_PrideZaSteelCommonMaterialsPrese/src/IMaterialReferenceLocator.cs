/*
 * Contract for acting on a MaterialReference, which carries the LocateId and the CanLocate flag.
 */
namespace PrideZa.SteelCommon.Materials.PresentationLogic;

using Edit;

public interface IMaterialReferenceLocator
{
    void Locate(MaterialReference reference);
}
