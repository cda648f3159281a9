/*
 * Declares an update step that takes an existing main data contract for a wall, plus service
 * input, and returns a contract.
 */
namespace PrideZa.DRDStructuralModel
{
    public interface IConcreteWallUpdater
    {
        DRDModeler.Data.MainDataContract Update(GALVENO.Services.Common.IServiceInputParam serviceInputParam, GALVENO.StructModel.Structure.IConcreteWall wall, DRDModeler.Data.MainDataContract contract);
    }
}  
