namespace PrideZa.BimApi
{
	/// <summary>A member whose cross-section changes along its length, span by span.</summary>
	public interface IIdeaTaper : IIdeaObject
	{
		IList<IIdeaSpan> Spans { get; }
	}

	/// <summary>A part of a taper between two relative positions (0..1) and its end cross-sections.</summary>
	public interface IIdeaSpan : IIdeaObject
	{
		IIdeaCrossSection StartCrossSection { get; }

		IIdeaCrossSection EndCrossSection { get; }

		double StartPosition { get; }

		double EndPosition { get; }
	}
}
