/*
 * A member's taper as a list of spans. Each span runs from a start position to an end position
 * with its own start and end cross-sections, and both kinds of object take their Id and Name from
 * their identifier.
 */
using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;

namespace PrideZa.BimApiLink.BimApi
{
	public class IdeaTaper : IdeaObject<IIdeaTaper>, IIdeaTaper
	{
		public IdeaTaper(Identifier<IIdeaTaper> identifier) : base(identifier)
		{
		}

		public IList<IIdeaSpan> Spans { get; set; } = new List<IIdeaSpan>();
	}

	public class IdeaSpan : IdeaObject<IIdeaSpan>, IIdeaSpan
	{
		public IdeaSpan(Identifier<IIdeaSpan> identifier) : base(identifier)
		{
		}

		public virtual IIdeaCrossSection StartCrossSection { get; set; } = null!;

		public virtual IIdeaCrossSection EndCrossSection { get; set; } = null!;

		public double StartPosition { get; set; }

		public double EndPosition { get; set; }
	}
}
