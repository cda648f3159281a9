/*
 * Carries the inputs for adding a connection as plain settable properties with no checks:
 * geometry, design item, template, design code and edition, and the new item's name, description
 * and default materials.
 */
using GALVENO.StructModel.CodeEditions;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using SyneLin.Connections.Data;
using SyneLin.WsLibCssService;

namespace PrideZa.ConnectionChecks.Service
{
	public class AddConnectionArguments : IAddConnectionArguments
	{
		public bool IsFirstItem { get; set; }
		public IAddConnectionGeometry Geometry { get; set; }
		public IConDesignItem ConnectionDesignItem { get; set; }
		public ConnectionTemplate ConnectionTemplate { get; set; }
		public CodeType DesignCode { get; set; }
		public CodeEditionData CodeEditionData { get; set; }
		public string NewItemName { get; set; }
		public string NewItemDescription { get; set; }
		public MaterialDefaults NewItemMaterialDefaults { get; set; }
		/// <summary>
		/// Loads are built unless a caller sets this to false; every other property starts at its
		/// type's default.
		/// </summary>
		public bool BuildLoads { get; set; } = true;
	}
}
