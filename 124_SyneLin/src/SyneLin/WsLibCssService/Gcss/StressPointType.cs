namespace SyneLin.WsLibCssService.Gcss
{
	/// <summary>How a stress point of a general section was made.</summary>
	public enum StressPointType
	{
		Point,
		InsertShape,
		FiniteElementsNode,
	}
}
