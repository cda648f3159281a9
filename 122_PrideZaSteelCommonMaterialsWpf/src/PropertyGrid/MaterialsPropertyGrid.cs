/*
 * Registers one property-grid resource per material, fastener and cross-section model type with
 * the given PropertyGridCreator, through a single static call.
 */
using PrideZa.CssShapes.Models;
using PrideZa.DataModel.Connection.Fasteners;
using PrideZa.DataModel.Materials.BoltGrade;
using PrideZa.DataModel.Materials.Concrete;
using PrideZa.DataModel.Materials.HeadedStudGrade;
using PrideZa.DataModel.Materials.Reinforcement;
using PrideZa.DataModel.Materials.Steel;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.PropertyGrid.Creator;
using PrideZa.SteelCommon.Materials.PresentationLogic;

namespace PrideZa.SteelCommon.Materials.Wpf.PropertyGrid;

public static class MaterialsPropertyGrid
{
	/// <summary>
	/// The optional candidate source is handed only to the bolt assembly and pin resources; when it
	/// is null, those two resources are still registered and simply receive null.
	/// </summary>
	public static void Register(PropertyGridCreator creator, IMaterialCandidateSource? materials = null)
	{
		creator.Add<MaterialSteel>(new MaterialSteelResource());
		creator.Add<MaterialConcrete>(new MaterialConcreteResource());
		creator.Add<MaterialReinforcement>(new MaterialReinforcementResource());
		creator.Add<MaterialWelding>(new MaterialWeldingResource());
		creator.Add<MaterialBoltGrade>(new MaterialBoltGradeResource());
		creator.Add<BoltAssembly>(new BoltAssemblyResource(materials));
		creator.Add<MaterialHeadedStudGrade>(new MaterialHeadedStudGradeResource());
		creator.Add<Pin>(new PinResource(materials));
		// Unlike the other entries, this one is keyed by the ICssModel interface rather than a
		// concrete class.
		creator.Add<ICssModel>(new CrossSectionCharacteristicsResource());
	}
}
