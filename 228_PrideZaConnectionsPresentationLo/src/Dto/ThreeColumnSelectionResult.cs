/*
 * Groups one selected item for each of three columns.
 */
namespace PrideZa.Connections.PresentationLogic.Dto
{
    public sealed record ThreeColumnSelectionResult(
        SelectableItem FirstColumn,
        SelectableItem SecondColumn,
        SelectableItem ThirdColumn
    );
}
