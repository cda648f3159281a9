/*
 * Action that carries one concrete wall, stored exactly as passed, to report it as modified.
 */
using GALVENO.StructModel.Structure;

using Redux;

namespace PrideZa.Store.Actions;

public class ConcreteWallModifiedAction : IAction
{
    public IConcreteWall Item { get; }

    public ConcreteWallModifiedAction(IConcreteWall item)
    {
        Item = item;
    }
}
