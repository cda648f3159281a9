/*
 * Holds the inputs for adding a connection item: its name and description, the chosen design code
 * and code edition, eight MaterialDefaults properties keyed by design-code name, and two flags for
 * the first connection and for showing the material section. It has no logic of its own.
 */
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.SharedSettings.Models;
using MaterialSettings = PrideZa.ConnectionBasicTypes.SharedSettings.Models.Materials;

namespace PrideZa.Connections.PresentationLogic.ViewModels.Wizard
{
	public class AddConnectionProperties
	{
		public string ItemName { get; set; }
		public string ItemDescription { get; set; }
		public Codes DesignCode { get; set; }
		public GALVENO.StructModel.CodeEditions.CodeEditionData CodeEditionData { get; set; }
		/// <summary>
		/// Each of the eight MaterialDefaults properties starts as its own new instance, so it
		/// reads as non-null unless a caller assigns null.
		/// </summary>
		public MaterialDefaults EN { get; set; } = new MaterialDefaults();
		public MaterialDefaults AISC { get; set; } = new MaterialDefaults();
		public MaterialDefaults CSA { get; set; } = new MaterialDefaults();
		public MaterialDefaults AS { get; set; } = new MaterialDefaults();
		public MaterialDefaults SP { get; set; } = new MaterialDefaults();
		public MaterialDefaults GB { get; set; } = new MaterialDefaults();
		public MaterialDefaults IS { get; set; } = new MaterialDefaults();
		public MaterialDefaults HKG { get; set; } = new MaterialDefaults();
		public bool IsFirstConnection { get; set; }
		public bool ShowMaterialSection { get; set; }
	}
}
