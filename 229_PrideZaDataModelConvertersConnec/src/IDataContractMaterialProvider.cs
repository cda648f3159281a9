/*
 * Maps each kind of data model material (steel, concrete, weld, headed stud grade, reinforcement)
 * to its connection plug-in form, one method per kind.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.DataModel.Materials.Concrete;
using PrideZa.DataModel.Materials.HeadedStudGrade;
using PrideZa.DataModel.Materials.Reinforcement;
using PrideZa.DataModel.Materials.Steel;
using PrideZa.DataModel.Materials.Welding;
using SyneLin.WsLibCssService;

namespace PrideZa.DataModel.Converters.Connection;

public interface IDataContractMaterialProvider
{
    ConModeler.ConnectionPlugIn.MatOpCmdProp GetSteelMaterial(MaterialSteel materialSteel);
    ConModeler.ConnectionPlugIn.MatOpCmdProp GetConcreteMaterial(MaterialConcrete materialConcrete);
    /// <summary>
    /// Weld is the only kind returned as the library's material data type instead of a plug-in
    /// material property.
    /// </summary>
    MaterialMprlData GetWeldMaterial(MaterialWelding materialWelding);
    ConModeler.ConnectionPlugIn.MatOpCmdProp GetHeadedStudGradeMaterial(MaterialHeadedStudGrade materialHeadedStudGrade);
    ConModeler.ConnectionPlugIn.MatOpCmdProp GetReinforcementMaterial(MaterialReinforcement materialReinforcement);
}
