/*
 * Renders a cross-section model as a 2D scene for preview. GetPicture rebuilds a CssInfo from the
 * model with no material slots and pairs it with one shared default steel material per model
 * material. It converts that pair to a structural-model cross-section and hands it to the
 * cross-section presenter. Component indices are labelled only for all-concrete sections with
 * several components, and a section without components yields an empty scene.
 */
using CI.SceneDrw2D;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.Material.ECEN;
using GALVENO.UI.Presentation2D;
using GALVENO.UI.Presentation2D.CrossSection;
using SyneLin.MPRL;
using SyneLin.WsLibCssService;
using PrideZa.CssData.Data;
using PrideZa.CssData.Serialization;
using PrideZa.CssDialogService;
using PrideZa.CssShapes.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.UserMprl.StructModelAdapter.Presentation
{
	public class SmCssPresentationService : ICssPresentationService
	{
		/// <summary>
		/// Created once and shared by every picture; GetPicture uses only the count of the model's
		/// materials, never the materials themselves.
		/// </summary>
		private static readonly IMaterial DefaultMaterial = new MaterialFactoryECEN(null, null).CreateMatSteel(0);

		private readonly IGetMprlElement _getMprlElement;

		public SmCssPresentationService(IGetMprlElement getMprlElement)
		{
			_getMprlElement = getMprlElement;
		}

		public Scene2D GetPicture(ICssModel cssModel)
		{
			var scene = new Scene2D();

			List<IMaterial> materials = Enumerable.Repeat(DefaultMaterial, cssModel.Materials.Length).Cast<IMaterial>().ToList();
			ICrossSection css = PrideZa.UserMprl.StructModelAdapter.Conversion.SMConvert.ToSM(GetCssInfo(cssModel), materials, cssModel.Name, _getMprlElement);

			var preSetup = new CrossSectionPresenterSetup
			{
				PresentComponentIndex = LabelCssComponents(css),
			};

			if (css.Components.Items.Count > 0)
			{
				CrossSectionPresenter.PresentCrossSection(css, scene, preSetup);
			}

			return scene;
		}

		/// <summary>
		/// True only for two or more components that are all concrete. One concrete component gives
		/// false, and so do two concrete components plus one steel.
		/// </summary>
		private static bool LabelCssComponents(ICrossSection css)
		{
			if (css.Components != null && css.Components.Items.Count > 1)
			{
				if (css.Components.Items[0].Material is IMatConcrete)
				{
					return !css.Components.Items.Any(c => !(c.Material is IMatConcrete));
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// Composed models are tested first. General models take Shape and Name; the other two
		/// cases take ShapeObj and UserName.
		/// </summary>
		private static CssInfo GetCssInfo(ICssModel cssModel)
		{
			if (cssModel is ICssModelComposed csModelComp)
			{
				return new CssInfoComposed(cssModel.ShapeObj, Array.Empty<PrideZa.CssData.Shapes.MaterialSlot>(), cssModel.UserName, cssModel.Parent?.Ref, csModelComp.Component?.Ref, cssModel.Rotation);
			}

			if (cssModel is ICssModelGeneral cssGeneral)
			{
				return new CssInfoGeneral(cssGeneral.Shape, Array.Empty<PrideZa.CssData.Shapes.MaterialSlot>(), cssGeneral.Name, cssGeneral.Parent?.Ref, cssGeneral.Rotation);
			}

			return new CssInfo(cssModel.ShapeObj, Array.Empty<PrideZa.CssData.Shapes.MaterialSlot>(), cssModel.UserName, cssModel.Parent?.Ref, cssModel.Rotation);
		}
	}
}
