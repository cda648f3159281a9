/*
 * Pairs a reinforced section with start and end positions and a Relative flag, all stored as plain
 * fields; nothing here checks their range or order.
 */
using CI.Services.Concrete.ReinforcedSection;

namespace AnalysisModelCreator
{
	public class ReinfSetionBox
	{
		public virtual IReinforcedSection ReinforcedSection { get; set; }
		bool relative;
		double startPosition;
		double endPosition;

		public bool Relative { get { return this.relative; } set { this.relative = value; } }
		public double StartPosition { get { return this.startPosition; } set { this.startPosition = value; } }
		public double EndPosition { get { return this.endPosition; } set { this.endPosition = value; } }
	}
}
