namespace PrideZa.ConnectionCheck
{
	public class AnchorGeometryData
	{
	}

	public class ShearBreakoutAreaSegmentAnchorGroup
	{
	}
}
