// Stand-in for the GALVENO engine's structural model: a 2D member is a model item, known by its id
// and name (caller: 215's member-in-wall descriptor names the member).
namespace GALVENO.StructModel.Structure
{
    public partial interface IMember2D : CI.DataModel.IModelItem
    {
    }
}
