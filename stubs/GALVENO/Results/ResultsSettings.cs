// Stand-in for the GALVENO engine's results settings: what a results view shows (result kind,
// fatigue mode, extreme mode, the properties and the active one), kept as set (callers: 159's
// 2D result diagrams and min/max labels).
namespace GALVENO.Results
{
	public enum TypeResults
	{
		InternalForces,
		Deformations,
	}

	public enum TypeCalcFatigue
	{
		None,
		MinMaxNormStress,
		MinMaxNormStress2D,
		MinMaxNormStress3D,
	}

	public enum ResultsExtreme
	{
		None,
		EnvelopInSection,
		EnvelopOnContur,
	}

	public interface IResultsSettings
	{
		ResultsSettingsGlobal ResultsSettingsGlobal { get; }

		ResultsPropertyList ListResultsProp { get; }

		TypeResults TypeResults { get; }

		IResultsProperty ActResultsProp { get; }
	}

	public class ResultsSettings : IResultsSettings
	{
		public ResultsSettingsGlobal ResultsSettingsGlobal { get; set; } = new ResultsSettingsGlobal();

		public ResultsPropertyList ListResultsProp { get; set; } = new ResultsPropertyList();

		public TypeResults TypeResults { get; set; }

		public IResultsProperty ActResultsProp { get; set; }
	}

	public class ResultsSettingsGlobal
	{
		/// <summary>Whether dangerous combinations are looked for in each construction stage.</summary>
		public bool CalcCombiForStage { get; set; }

		public TypeCalcFatigue TypeCalcFatigue { get; set; }

		public ResultsExtreme Extreme { get; set; }
	}

	/// <summary>The result properties a results view can show, in their order.</summary>
	public class ResultsPropertyList
	{
		private readonly List<IResultsProperty> list = new List<IResultsProperty>();

		public IList<IResultsProperty> MyList() => this.list;
	}
}
