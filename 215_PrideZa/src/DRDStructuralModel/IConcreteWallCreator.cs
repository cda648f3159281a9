/*
 * Declares how concrete walls become modeler data contracts: one wall at a time, or a group of
 * walls that can be merged, with a plug-in contract returned alongside. Each call is handed a
 * validator.
 */
using PrideZa.Services.Detail;

namespace PrideZa.DRDStructuralModel
{
    public interface IConcreteWallCreator
    {
        DRDModeler.Data.MainDataContract Create(SyneLin.IIdeaProject project, GALVENO.StructModel.Structure.IConcreteWall wall, IDetailMembersValidator detailMembersValidator);

        System.Tuple<DRDModeler.Data.MainDataContract, DRDModeler.DRDPlugIn.DRDDataContract> CreateDetailMainDataContract(SyneLin.IIdeaProject project, System.Collections.Generic.IEnumerable<GALVENO.StructModel.Structure.IConcreteWall> walls, bool mergeConcreteWalls, IDetailMembersValidator detailMembersValidator);
    }
}  
