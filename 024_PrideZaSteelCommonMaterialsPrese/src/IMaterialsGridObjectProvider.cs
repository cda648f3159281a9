/*
 * Contract that maps an untyped item to an untyped object used as the grid's object.
 */
namespace PrideZa.SteelCommon.Materials.PresentationLogic;

public interface IMaterialsGridObjectProvider
{
    object GetGridObject(object item);
}
