using CI.Services.NonConformity;

namespace SyneLin.Connections.NonConformity
{
	/// <summary>A reason why parameter sets cannot be generated for a connection project (an error).</summary>
	public class GenParamError : ConNonconformityBase
	{
		public GenParamError(string description)
		{
			Description = description;
			Severity = NonConformitySeverity.Error;
		}
	}
}
