using PrideZa.CssData.Shapes;
using PrideZa.CssShapes.Models;

namespace PrideZa.CssShapes.Services
{
	/// <summary>
	/// Default shape for a country, with the reference it came from when it is a catalogue or user
	/// section.
	/// </summary>
	public sealed class CssDefault
	{
		public CssDefault(ICssShape shape, CssData.Data.CssRef? cssRef = null)
		{
			Shape = shape;
			CssRef = cssRef;
		}

		public ICssShape Shape { get; }
		public CssData.Data.CssRef? CssRef { get; }
	}

	/// <summary>
	/// Resolved cross-section or empty when the <see cref="CssData.Data.CssRef"/> is uknown.
	/// </summary>
	public readonly struct CssRefResult
	{
		public CssRefNamed? Named { get; }

		public ICssShape Shape { get; }

		/// <summary>
		/// A null name means the shape is not tied to a stored section.
		/// </summary>
		public CssRefResult(CssRefNamed? refNamed, ICssShape shape)
		{
			Named = refNamed;
			Shape = shape;
		}

		/// <summary>
		/// Empty result
		/// </summary>
		public CssRefResult()
		{
			Named = null;
			Shape = new ShapeNull();
		}
	}
}
