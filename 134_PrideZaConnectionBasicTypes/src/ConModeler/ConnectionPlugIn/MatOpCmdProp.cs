using System.Runtime.Serialization;

namespace ConModeler.ConnectionPlugIn
{
	/// <summary>
	/// A command value that selects a material of the project's library by its id; the default material of its kind when DefaultValue is set.
	/// </summary>
	[DataContract]
	public class MatOpCmdProp
	{
		[DataMember]
		public int MatId { get; set; }

		[DataMember]
		public bool DefaultValue { get; set; }

		[DataMember]
		public SyneLin.WsLibCssService.MaterialType Filter { get; set; }
	}
}
