/*
 * Pairs an integer identifier with a name, compared by value.
 */
namespace PrideZa.Connections.PresentationLogic.Dto
{
    public sealed record SelectableItem(int Id, string Name);
}
