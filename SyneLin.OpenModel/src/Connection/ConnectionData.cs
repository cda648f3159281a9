namespace SyneLin.OpenModel.Connection;

/// <summary>The manufacturing data (beams, plates, welds, fasteners, cuts) of one connection point.</summary>
public partial class ConnectionData
{
	public ConnectionData()
	{
	}

	public ConnectionData(ConnectionPoint connectionPoint)
	{
		ConnectionPoint = new ReferenceElement(connectionPoint);
	}

	/// <summary>Reference to the ConnectionPoint the data belongs to.</summary>
	public ReferenceElement? ConnectionPoint { get; set; }

	public List<BeamData>? Beams { get; set; }

	public List<PlateData>? Plates { get; set; }

	public List<WeldData>? Welds { get; set; }

	public List<BoltGrid>? BoltGrids { get; set; }

	public List<AnchorGrid>? AnchorGrids { get; set; }

	public List<PinGrid>? PinGrids { get; set; }

	public List<CutBeamByBeamData>? CutBeamByBeams { get; set; }

	public List<ConcreteBlockData>? ConcreteBlocks { get; set; }
}
