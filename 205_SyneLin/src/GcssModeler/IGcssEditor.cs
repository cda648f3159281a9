/*
 * Declares the service contract for editing a general cross-section: reading and saving GcssData,
 * rendering it as a picture or scene, computing characteristics, meshes and fibres, and estimating
 * element counts. Most members take the section data as an argument rather than relying on state
 * held by the implementing object.
 */
using CI.SceneDrw2D;
using SyneLin.Common;
using SyneLin.WsLibCssService.Gcss.DataContract;
using SyneLin.WsLib;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace SyneLin.GcssModeler
{
	[Guid("6BFCDA76-248B-4A43-A386-5DCC1C4D8FDA")]
	[WsServiceInterface]
	public interface IGcssEditor
	{
		[WsServiceMethod]
		GcssData ReadData();

		[WsServiceMethod]
		BoolParam SaveData(GcssData data);

		[WsServiceMethod]
		void RaiseChangeData(List<StringParam> changedProperties);

		[WsServiceMethod]
		byte[] MainPicture(GcssData data, GcssDrawingSetup drawingSetup, IntParam width, IntParam height);

				[WsServiceMethod]
		CssCharactData GetCrossSectionCharacteristics(GcssData data, GcssDrawingSetup drawingSetup);

		[WsServiceMethod]
		StringParam GenerateMesh(GcssData data, GcssDrawingSetup drawingSetup);

		[WsServiceMethod]
		GcssFibresMessenger CreateGcssFibresForComponent(GcssData data, IntParam componentId);

		[WsServiceMethod]
		GcssFibresMessenger CalculateFibres(GcssData data);

		[WsServiceMethod]
		LTBDesignDataMessenger GetCalculatedZjIftIfc();

		[WsServiceMethod]
		StringParam EstimateElementsCount(GcssData data, IntParam maxElementsCountWarning);

		/// <summary>
		/// Unlike the members above, this and ResultsScene2D carry no WsServiceMethod attribute and
		/// return Scene2D objects instead of bytes or parameter wrappers.
		/// </summary>
		Scene2D MainScene2D(GcssData data, GcssDrawingSetup drawingSetup);
		Scene2D[] ResultsScene2D(GcssData data, GcssDrawingSetup drawingSetup);
	}
}
