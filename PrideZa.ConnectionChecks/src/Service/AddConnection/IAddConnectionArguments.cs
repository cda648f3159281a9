using GALVENO.StructModel.CodeEditions;
using PrideZa.ConDesignProposer.Common;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using SyneLin.Connections.Data;
using SyneLin.WsLibCssService;

namespace PrideZa.ConnectionChecks.Service
{
	/// <summary>
	/// What the new-connection wizard hands on to create a connection: the chosen design item and
	/// its template, the geometry, the design code and the new item's name and material defaults.
	/// </summary>
	public interface IAddConnectionArguments
	{
		bool IsFirstItem { get; }
		IAddConnectionGeometry Geometry { get; }
		IConDesignItem ConnectionDesignItem { get; }
		ConnectionTemplate ConnectionTemplate { get; }
		CodeType DesignCode { get; }
		CodeEditionData CodeEditionData { get; }
		string NewItemName { get; }
		string NewItemDescription { get; }
		MaterialDefaults NewItemMaterialDefaults { get; }
		bool BuildLoads { get; }
	}
}
