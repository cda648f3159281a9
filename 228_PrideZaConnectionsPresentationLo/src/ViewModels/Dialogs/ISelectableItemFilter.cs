/*
 * Tests whether one selectable item matches and returns true or false.
 */
namespace PrideZa.Connections.PresentationLogic.ViewModels.Dialogs
{
    using PrideZa.Connections.PresentationLogic.Dto;

    public interface ISelectableItemFilter
    {
        bool Matches(SelectableItem item);
    }
}
