namespace DRDModeler.DRDPlugIn
{
	/// <summary>The detail modeller's plug-in data that goes with a <see cref="Data.MainDataContract"/>.</summary>
	[Serializable]
	public class DRDDataContract
	{
	}
}
