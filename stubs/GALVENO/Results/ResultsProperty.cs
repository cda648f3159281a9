// Stand-in for the GALVENO engine's result property: one shown result quantity (its identifier,
// index into the result values, scale and visibility) and the converter that reads its value from a
// result object (callers: 159's diagrams, labels and extreme items).
namespace GALVENO.Results
{
	public interface IResultsProperty
	{
		/// <summary>Scale of the shown values; a negative one turns the diagram over.</summary>
		double Multiple { get; }

		IResultsPropertyConverter ResultsPropertyConverter { get; }
	}

	public interface IResultsPropertyConverter
	{
		double Convert(object resultObject, IResultsProperty property);
	}

	public class ResultsProperty : IResultsProperty
	{
		/// <summary>Index of the property's value in the result values of a section.</summary>
		public int magnitude;

		public int ID { get; set; }

		/// <summary>The quantity's identifier, e.g. "N", "My", "uz", "fix".</summary>
		public string IdentString { get; set; }

		public bool Visible { get; set; }

		public double Multiple { get; set; } = 1.0;

		public IResultsPropertyConverter ResultsPropertyConverter { get; set; }
	}
}
