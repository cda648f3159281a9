using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using PrideZa.Plugin;
using SyneLin.OpenModel;

namespace PrideZa.BimApiLink.Plugin
{
	/// <summary>The analysis model of a host program, as identifiers of its objects.</summary>
	public interface IFeaModel
	{
		IEnumerable<Identifier<IIdeaMember1D>> GetAllMembers();

		OriginSettings GetOriginSettings();

		FeaUserSelection GetUserSelection();

		void SelectUserSelection(IEnumerable<Identifier<IIdeaNode>> nodes, IEnumerable<Identifier<IIdeaMember1D>> members);

		/// <summary>The model's combinations (their load cases come with them); none unless the model says.</summary>
		IEnumerable<Identifier<IIdeaCombiInput>> GetAllCombinations() => Array.Empty<Identifier<IIdeaCombiInput>>();
	}

	/// <summary>A model that also lists its load cases and combinations.</summary>
	public interface IFeaExtendedModel : IFeaModel
	{
		IEnumerable<Identifier<IIdeaLoadCase>> GetAllLoadCases();

		new IEnumerable<Identifier<IIdeaCombiInput>> GetAllCombinations();
	}

	public class FeaUserSelection
	{
		public IEnumerable<Identifier<IIdeaMember1D>> Members { get; set; } = Array.Empty<Identifier<IIdeaMember1D>>();

		public IEnumerable<Identifier<IIdeaNode>> Nodes { get; set; } = Array.Empty<Identifier<IIdeaNode>>();
	}

	/// <summary>A link ready to run: the host's application, served to the checking application.</summary>
	public interface IApplicationBimRunnable : IApplicationBIM
	{
		/// <summary>Starts the checking application on the project and returns when it ends.</summary>
		Task Run();
	}
}
