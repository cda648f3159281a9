// Stand-in for the GALVENO engine's structure items (GALVENO.StructModel.Structure), as 007's converters
// read them: a 1D member's taper and alignment, a tapered member's spans, and a 2D member with its
// elements and edge members. Data members keep what callers set.
using GALVENO.StructModel.Libraries.CrossSection;

namespace GALVENO.StructModel.Structure
{
	public partial interface IMember1D
	{
		bool IsTapered { get; }

		/// <summary>The member's spans of varying section; null for a member of one section.</summary>
		IMemberTapered MemberTapered { get; }

		SyneLin.OpenModel.Model.Alignment Alignment { get; set; }
	}

	public partial interface IMemberTapered
	{
		IList<ISpan> Spans { get; }
	}

	/// <summary>A span of a tapered member: where it starts and ends along the member (relative) and its sections there.</summary>
	public partial interface ISpan
	{
		double StartPosition { get; }

		double EndPosition { get; }

		ICrossSection StartCrossSection { get; set; }

		ICrossSection EndCrossSection { get; set; }
	}

	/// <summary>A 2D member: its 2D elements and the 1D members on its edges.</summary>
	public class Member2D : IMember2D
	{
		public int Id { get; set; }

		public string Name { get; set; } = string.Empty;

		public IList<IElement2D> Elements2D { get; set; } = new List<IElement2D>();

		public IList<IMember1D> Members1D { get; set; } = new List<IMember1D>();
	}
}

namespace GALVENO.StructModel
{
	public partial interface IStructuralModel
	{
		/// <summary>The folder the model keeps its files in (its analysis results below it).</summary>
		string WorkingDirectory => throw new NotSupportedException("This model keeps no working directory.");
	}
}
