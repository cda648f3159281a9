/*
 * Builds each kind of data model material back from its connection plug-in form, the reverse
 * direction of the data contract material provider.
 */
using ConModeler.ConnectionPlugIn;
using PrideZa.DataModel.Materials.Concrete;
using PrideZa.DataModel.Materials.HeadedStudGrade;
using PrideZa.DataModel.Materials.Reinforcement;
using PrideZa.DataModel.Materials.Steel;
using PrideZa.DataModel.Materials.Welding;
using SyneLin.WsLibCssService;

namespace PrideZa.DataModel.Converters.Connection;

public interface IModelMaterialProvider
{
    /// <summary>
    /// Steel is the only kind that also takes the attached part's grade alongside the plug-in
    /// property.
    /// </summary>
    MaterialSteel GetSteelMaterial(ConModeler.ConnectionPlugIn.MatOpCmdProp matOpCmd, MaterialSteel attachedPartGrade);
    MaterialConcrete GetConcreteMaterial(ConModeler.ConnectionPlugIn.MatOpCmdProp matOpCmd);
    /// <summary>
    /// Weld input is the library's material data type.
    /// </summary>
    MaterialWelding GetWeldMaterial(MaterialMprlData matOpCmd);
    MaterialHeadedStudGrade GetHeadedStudGradeMaterial(ConModeler.ConnectionPlugIn.MatOpCmdProp matOpCmd);
    MaterialReinforcement GetReinforcementMaterial(ConModeler.ConnectionPlugIn.MatOpCmdProp matOpCmd);
}
