using System.Runtime.Serialization;

namespace SyneLin.Common.Parameters
{
	public partial class ParameterData
	{
		/// <summary>True for a heading that groups the parameters below it; it holds no value.</summary>
		[DataMember]
		public bool IsGroupHeader { get; set; }

		/// <summary>The parameter's value expression as text (empty when it has none).</summary>
		public string ValueToString() => Value ?? string.Empty;

		/// <summary>A copy of the parameter, so that later changes to one leave the other as it was.</summary>
		public ParameterData Clone() => (ParameterData)MemberwiseClone();
	}
}
