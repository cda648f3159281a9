namespace SyneLin.Connections.Model
{
	/// <summary>A part that the connectors of a modeler grid pass through.</summary>
	public interface IConnectorGridPart
	{
		IPlate Plate { get; }
	}
}
