/*
 * Contract for registering shape editing with a property grid, plus a reset called for each new
 * cross-section.
 */
namespace PrideZa.SteelCommon.Materials.PresentationLogic.Edit;

using PrideZa.PropertyGrid;

public interface ICssShapeEditingRegistrar
{
    void Register(IPropertyGrid grid);

    void ResetForNewCrossSection();
}
