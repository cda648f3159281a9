using PrideZa.CssData.Materials;
using PrideZa.CssData.Shapes;

namespace PrideZa.CssDialogService
{
	/// <summary>
	/// Handler implemented by the presentation layer: lets the user pick a material of a slot kind
	/// from a catalogue; <c>onPicked</c> gets the reference of the material as added to the project.
	/// </summary>
	public interface IMaterialPickerService
	{
		void ShowAddDialog(MaterialSlotType slotType, Action<MaterialRef> onPicked);
	}

	/// <summary>
	/// Handler implemented by the presentation layer: edits a project material; <c>onChanged</c> gets
	/// the reference of the edited material.
	/// </summary>
	public interface IMaterialEditService
	{
		void ShowEditDialog(MaterialRef material, Action<MaterialRef> onChanged);
	}
}
