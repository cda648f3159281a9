/*
 * Declares the service contract for the reinforced cross-section editor: reading and saving its
 * data, rendering covers, reinforcement and tendons, designing reinforcement from templates,
 * running checks, creating reinforcement through creators, import and export, and querying shape,
 * materials and tendons. Many members take no data argument, so their results depend on section
 * state held by the implementing object. It also inherits the members of IWsDataRecorder.
 */
using CI.SceneDrw2D;
using SyneLin.Common;
using SyneLin.WsLibCssService.Grcs;
using SyneLin.WsLib;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading.Tasks;

namespace SyneLin.WsLibCssService.Grcs
{
	[Guid("6FCED821-3F2A-4A63-B796-6105FAEF4CB6")]
	[WsServiceInterface]
	public interface IGrcsEditor : IWsDataRecorder
	{
		[WsServiceMethod]
		GrcsDataContract ReadData();

		[WsServiceMethod]
		BoolParam SaveData();

		/// <summary>
		/// Each picture method pairs the shared GrcsDrawingSetup with a task-specific setup and
		/// takes the output size as IntParam width and height; the matching Scene2D methods below
		/// take the same setup pairs without a size.
		/// </summary>
		[WsServiceMethod]
		byte[] CoversPicture(GrcsDrawingSetup mainSetup, CoversSetupData coversSetup, IntParam width, IntParam height);

		[WsServiceMethod]
		byte[] ReinforcementPicture(GrcsDrawingSetup mainSetup, ReinforcementSetupData reinfSetup, IntParam width, IntParam height);

		[WsServiceMethod]
		byte[] TendonsPicture(GrcsDrawingSetup mainSetup, TendonsSetupData tendSetup, IntParam width, IntParam height);

		/// <summary>
		/// These five scene methods carry no WsServiceMethod attribute, unlike the members around
		/// them.
		/// </summary>
		Scene2D CoversScene2D(GrcsDrawingSetup mainSetup, CoversSetupData taskSetup);
		Scene2D ReinforcementScene2D(GrcsDrawingSetup mainSetup, ReinforcementSetupData taskSetup);
		Scene2D TendonsScene2D(GrcsDrawingSetup mainSetup, TendonsSetupData taskSetup);
		Scene2D ReinfSectionScene2D(GrcsReinfCreatorData creatorData);
		Scene2D EffTorsionCssScene(GrcsReinfCreatorEffTorsionCssData effTorsionCssData);

		[WsServiceMethod]
		BoolParam SetChangedDataReinfSection(BoolParam changedData);

		[WsServiceMethod]
		BoolParam SetSavedDataReinfSection();

		/// <summary>
		/// The only asynchronous member; it returns its ReinfSectData wrapped in a Task.
		/// </summary>
		[WsServiceMethod]
		Task<ReinfSectData> ReinfCreatorFromRealReinf(ReinfSectData source);

		[WsServiceMethod]
		BoolParam CanStartDesign();

		[WsServiceMethod]
		BoolParam SetDesignReinforcementInTemplate(BoolParam design);

		[WsServiceMethod]
		BoolParam SetCodeStrutAngleOptimalization(BoolParam opt);

		/// <summary>
		/// StartDesign, RefreshTemplateDesignTable and GetDesignReinfData each receive the
		/// ReinfSectData to work on as their source argument.
		/// </summary>
		[WsServiceMethod]
		ReinfSectData StartDesign(ReinfSectData source);

		[WsServiceMethod]
		ReinfSectData RefreshTemplateDesignTable(ReinfSectData source);

		[WsServiceMethod]
		DesignReinfData GetDesignReinfData(ReinfSectData source);

		[WsServiceMethod]
		BoolParam StartChecks(StringParam splashHeader);

		/// <summary>
		/// Takes no arguments, so the results it returns come from state held by the implementing
		/// editor.
		/// </summary>
		[WsServiceMethod]
		GrcsCheckResults GetChecksResults();

		[WsServiceMethod]
		BoolParam CreateReinforementFromTemplate(ReinfSectData reinfTemplate);

		[WsServiceMethod]
		BoolParam CreateRenforcementFromCreatorData(GrcsReinfCreatorData creatorData);

		[WsServiceMethod]
		StringParam GetReinforcementTemplateWarning(BoolParam error);

		[WsServiceMethod]
		BoolParam UserReinforcementTemplate(StringParam obj);

		[WsServiceMethod]
		IntParam GetReinfSectionShapeType();

		[WsServiceMethod]
		IntParam SlabOnTrapezoidalSheet();

		[WsServiceMethod]
		BoolParam PureCssPolygon();

		[WsServiceMethod]
		IntParam CrossSectionLowerEdge();

		[WsServiceMethod]
		IntParam CrossSectionUpperEdge();

		[WsServiceMethod]
		List<int> CssComponentArcEdgeIndexes(IntParam componentId);

		[WsServiceMethod]
		DoubleParam GetSlabWidth();

		[WsServiceMethod]
		DoubleParam GetCrossSectionBoundWidth();

		[WsServiceMethod]
		DoubleParam GetCrossSectionBoundHeight();

		[WsServiceMethod]
		GrcsReinfCreatorData GetReinfCreatorData(StringParam creatorName);

		[WsServiceMethod]
		BoolParam ExplodeStirrupVertexes(IntParam stirrupId);

		[WsServiceMethod]
		BoolParam ExplodeLongReinfLayer(IntParam layerId);

		[WsServiceMethod]
		BoolParam DeleteAllReinforcement(BoolParam reinforcement, BoolParam tendons);

		[WsServiceMethod]
		StringParam ImportReinforcedSection(StringParam type, BoolParam deleteReinforcement);

		[WsServiceMethod]
		BoolParam ExportReinforcedSection(StringParam type);

		[WsServiceMethod]
		GrcsReinfCreatorEffShearCssData GetReinfCreatorEffShearCssData();

		/// <summary>
		/// The Get and Set pairs for the effective shear and torsion creator data exchange the
		/// whole data object; the Set methods report back through a BoolParam.
		/// </summary>
		[WsServiceMethod]
		BoolParam SetReinfCreatorEffShearCssData(GrcsReinfCreatorEffShearCssData creatorData);

		[WsServiceMethod]
		GrcsReinfCreatorEffTorsionCssData GetReinfCreatorEffTorsionCssData();

		[WsServiceMethod]
		BoolParam SetReinfCreatorEffTorsionCssData(GrcsReinfCreatorEffTorsionCssData creatorData);

		[WsServiceMethod]
		StringParam GetEquivalentTorsionShapeStatus(GrcsReinfCreatorEffTorsionCssData effTorsionCssData);

		/// <summary>
		/// Takes torsion creator data and returns a new object of the same type, so callers must
		/// use the returned value.
		/// </summary>
		[WsServiceMethod]
		GrcsReinfCreatorEffTorsionCssData UpdateInscribeCircleData(GrcsReinfCreatorEffTorsionCssData effTorsionCssData);

		[WsServiceMethod]
		GrcsAlternativeConcreteStrength GetReinfSectionAlternativeConcreteStrengthData();

		[WsServiceMethod]
		BoolParam ShiftCssShapeToOrigin(BoolParam includeReinforcement);

		/// <summary>
		/// Materials are addressed by integer id here and in the tendon material queries below.
		/// </summary>
		[WsServiceMethod]
		MaterialData GetMaterialData(IntParam matId);

		[WsServiceMethod]
		List<MaterialData> GetMaterialsData();

		[WsServiceMethod]
		List<MaterialMprlData> GetNewMaterialsAfterReinfTemplete();

		[WsServiceMethod]
		DoubleParam GetTendonMaterialArea(IntParam matId);

		[WsServiceMethod]
		DoubleParam GetTendonMaterialDiameter(IntParam matId);

		[WsServiceMethod]
		DoubleParam GetAlterTendonDiam(IntParam tendonId);

		[WsServiceMethod]
		BoolParam ExplodeTendonBarLayer(IntParam layerId);

		[WsServiceMethod]
		BoolParam ExplodeTendonDuctLayer(IntParam layerId);

		[WsServiceMethod]
		IntParam GetTaperedReinfSectionCount();

		[WsServiceMethod]
		StringParam GetAssociatedSections();

		/// <summary>
		/// Both CanDelete queries answer with a StringParam instead of a BoolParam, so the result
		/// carries text rather than a plain yes or no.
		/// </summary>
		[WsServiceMethod]
		StringParam CanDeleteReinfLayer(IntParam layerId);

		[WsServiceMethod]
		StringParam CanDeleteStirrup(IntParam stirrupId);

		[WsServiceMethod]
		BoolParam ShapeLUp();
	}
}
