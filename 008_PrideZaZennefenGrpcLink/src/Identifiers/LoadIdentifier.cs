using PrideZa.ZennefenGrpcLink.Importers;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;

namespace PrideZa.ZennefenGrpcLink.Identifiers
{
	/// <summary>
	/// Specialized for the grpc link, because there is an overlap between ids of the load cases, load combinations and design combinations
	/// The load case ids, the load combination ids, the result combination ids have separated range so I need to distinguish them in same way
	/// </summary>
	internal class LoadIdentifier : StringIdentifier<IIdeaLoadCase>
	{
		public LoadCaseIdentifierType LoadCaseType { get; }

		public LoadIdentifier(string id, LoadCaseIdentifierType loadCaseType) : base(id)
		{
			LoadCaseType = loadCaseType;
		}

		/// <summary>
		/// The prefix keeps ids apart across the three kinds, e.g. load case 1 becomes "LC1" and
		/// load combination 1 becomes "CO1".
		/// </summary>
		public override string GetStringId()
		{
			return LoadCaseType switch
			{
				LoadCaseIdentifierType.LoadCase => $"LC{base.GetStringId()}",
				LoadCaseIdentifierType.LoadCombination => $"CO{base.GetStringId()}",
				LoadCaseIdentifierType.ResultCombination => $"RC{base.GetStringId()}",
				_ => throw new ArgumentException("Invalid type of load case is detected."),
			};
		}
	}
}
