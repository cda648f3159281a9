namespace SyneLin.Connections.Model
{
	/// <summary>A grid of pins as the connection modeler holds it.</summary>
	public interface IPinGrid : IFastenerGrid
	{
	}
}
