using PrideZa.CssData.Materials;
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor;
using PrideZa.LibItemsInProjectEditor.Controls;
using PrideZa.LibItemsInProjectEditor.Services;
using PrideZa.PropertyGrid;
using PrideZa.PropertyGrid.Commands;
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.DataFeeds;
using System;
using System.Collections.Generic;

namespace PrideZa.CssDialogService
{
	/// <summary>
	/// Immutable bag of every collaborator the LibItemsInProjectEditor handlers
	/// need: the four Materials.* services, the presentation service that
	/// renders cssModel pictures, the GCSS dialog host, the cold-formed
	/// centerline dialog host.
	/// </summary>
	public sealed record CssEditorContext(
		IMaterialSource MaterialSource,
		IMaterialDefaultsProvider MaterialDefaults,
		IMaterialPickerService MaterialPicker,
		IMaterialEditService MaterialEdit,
		ICssPresentationService Presentation,
		IGcssSupport Gcss,
		IColdFormedCenterlineDialog ColdForm);


	/// <summary>
	/// Shared keys for the material property-grid controls. Each key is matched by its string name,
	/// so the name must stay the same on both the publishing side and the consuming side.
	/// </summary>
	public static class MaterialHandlerHelpers {

		/// <summary>
		/// Parameter for <see cref="MaterialSlotType"/>
		/// </summary>
		public static readonly PrideZa.PropertyGrid.Common.Parameter<MaterialSlotType> SlotTypeParameter
			= new ("material_control_slot_type");

		/// <summary>
		/// Data feed for the list of materials of the model
		/// </summary>
		public static readonly DataFeed<Dictionary<int, MaterialRef>> MaterialsFeed
			= new ("materials_feed");

		/// <summary>
		/// Add material command.
		/// int is the material id.
		/// </summary>
		public static readonly Command<(MaterialSlotType, Action<int>)> AddMaterialCommand
			= new ("add_material_command");

		/// <summary>
		/// Edit material command.
		/// int is the index of the material in the model.
		/// </summary>
		public static readonly Command<(MaterialSlotType, int, Action<int>)> EditMaterialCommand
			= new ("edit_material_command");
	}
}
