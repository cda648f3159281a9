namespace ConModeler.ConnectionPlugIn.DataContract
{
	/// <summary>
	/// The settings a connection template is applied with (129's ConProjFactory): the bolt assembly
	/// of the project that the template's bolts take, and the materials ("#" and the material's id)
	/// of its plates and welds.
	/// </summary>
	public class TemplateSetting
	{
		public int DefaultBoltAssemblyID { get; set; }

		public string PlateMaterial { get; set; }

		public string WeldMaterial { get; set; }
	}
}
