// Stand-in for the GALVENO engine's results settings: what a results view shows (result kind,
// fatigue mode, extreme mode, the properties and the active one), kept as set (callers: 159's
// 2D result diagrams and min/max labels).
namespace GALVENO.Results
{
	public enum TypeResults
	{
		InternalForces,
		Deformations,
		/// <summary>The internal forces of 1D members along their sections (129's connection export).</summary>
		Member1DNew,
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

		/// <summary>The items whose results are read.</summary>
		SelectionItemList SelectionItemList { get; }
	}

	public class ResultsSettings : IResultsSettings
	{
		public ResultsSettingsGlobal ResultsSettingsGlobal { get; set; } = new ResultsSettingsGlobal();

		public ResultsPropertyList ListResultsProp { get; set; } = new ResultsPropertyList();

		public TypeResults TypeResults { get; set; }

		public IResultsProperty ActResultsProp { get; set; }

		public SelectionItemList SelectionItemList { get; } = new SelectionItemList();
	}

	public class ResultsSettingsGlobal
	{
		/// <summary>Whether dangerous combinations are looked for in each construction stage.</summary>
		public bool CalcCombiForStage { get; set; }

		public TypeCalcFatigue TypeCalcFatigue { get; set; }

		public ResultsExtreme Extreme { get; set; }

		public GALVENO.UI.Results.InternalForcesSettings InternalForcesSettings { get; set; } = new GALVENO.UI.Results.InternalForcesSettings();

		public DeformationDirection DeformationDirection { get; set; }
	}

	public enum DeformationDirection
	{
		GCS,
		LCS,
	}

	/// <summary>The items a results reader reads, as the user selected them.</summary>
	public class SelectionItemList
	{
		private readonly List<CI.DataModel.IModelItem> listUI = new List<CI.DataModel.IModelItem>();

		public IList<CI.DataModel.IModelItem> ListUI => this.listUI;

		public IList<GALVENO.DataModel.IModelItem> List => this.listUI.Cast<GALVENO.DataModel.IModelItem>().ToList();

		public void AddItemToSelectionUI(CI.DataModel.IModelItem item)
		{
			if (!this.listUI.Contains(item))
			{
				this.listUI.Add(item);
			}
		}
	}

	/// <summary>The result properties a results view can show, in their order.</summary>
	public class ResultsPropertyList
	{
		private readonly List<IResultsProperty> list = new List<IResultsProperty>();

		public IList<IResultsProperty> MyList() => this.list;
	}
}
