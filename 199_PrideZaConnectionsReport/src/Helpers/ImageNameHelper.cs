/*
 * Holds the fixed names under which report images are stored, and builds the name of each
 * clipping-box image from its viewport and box.
 */
using PrideZa.Connections.PresentationLogic.Dto;
using PrideZa.Services.GalleryProvider.HelperComponents;
using ConModeler.ConnectionPlugIn;
using static PrideZa.Connections.PresentationLogic.Dto.ImageSettingsBase;

namespace PrideZa.Connections.Report.Helpers
{
	public static class ImageNameHelper
	{
		public const string CrossSection = "CrossSection";
		public const string BillOfMaterialPreview = "bom-plate-shape";
		public const string BillOfMaterialBig = "bom-plate-shape-big";
		public const string DesignIsometric = "DesignIsometric";
		public const string Strain = "Strain";
		public const string CheckStrain2D = "CheckStrain2D";
		public const string Stress = "Stress";
		public const string CheckStress2D = "CheckStress2D";
		public const string Overall = "Overall";
		public const string TemperatureDistribution = "TemperatureDistribution";
		public const string UserNote = "user-note";
		public const string CheckRotationalStiffness = "check-stiffness-rot";
		public const string CheckAxialStiffness = "check-stiffness-axial";
		public const string CheckTotalCapacity = "check-total-capacity";
		public const string Buckling = "Buckling";
		public const string CheckBuckling2D = "CheckBuckling2D";
		public const string DesignMaterials = "Design_Materials";

		/// <summary>
		/// The name joins the viewport name, "_CB", the box ID and the lowercased format text, with
		/// no separator before the format. Example: viewport "View1", box ID 2 and a format whose
		/// text is "Png" give "View1_CB2png". ToLower follows the current culture.
		/// </summary>
		public static string ClippingBox(ViewportSettings viewportSettings, ClippingBoxData clippingBoxData)
		{
			return $"{viewportSettings.Name}_CB{clippingBoxData.Id}{viewportSettings.Format.ToString().ToLower()}";
		}
	}
}
