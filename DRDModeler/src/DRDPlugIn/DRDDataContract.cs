namespace DRDModeler.DRDPlugIn
{
	/// <summary>The detail modeller's plug-in data that goes with a <see cref="Data.MainDataContract"/>.</summary>
	[Serializable]
	public class DRDDataContract
	{
		/// <summary>The project data of the model, by id.</summary>
		public Dictionary<int, Data.ProjectData> ProjectData { get; set; } = new();

		/// <summary>A new, empty model.</summary>
		public static DRDDataContract Default => new DRDDataContract();
	}
}
