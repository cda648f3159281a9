using System.Runtime.Serialization;

namespace SyneLin.Common.Parameters
{
	/// <summary>A parameter of a parametric connection and its new value, as a client sends it.</summary>
	[DataContract]
	public partial class ParameterData
	{
		[DataMember]
		public string Identifier { get; set; }

		[DataMember]
		public string Value { get; set; }
	}
}
