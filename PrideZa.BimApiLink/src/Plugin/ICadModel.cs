using PrideZa.BimApi;
using PrideZa.BimApiLink.Identifiers;
using SyneLin.OpenModel;

namespace PrideZa.BimApiLink.Plugin
{
	/// <summary>The model of a CAD program, as identifiers of its objects and the connections the user selects.</summary>
	public interface ICadModel : IModel
	{
		IEnumerable<Identifier<IIdeaMember1D>> GetAllMembers();

		OriginSettings GetOriginSettings();

		/// <summary>One connection the user selects; null when there is none.</summary>
		CadUserSelection? GetUserSelection();

		/// <summary>The connections the user selects at once.</summary>
		IEnumerable<CadUserSelection> GetUserSelections();

		/// <summary>Every connection of the model.</summary>
		IEnumerable<CadUserSelection> GetSelectionOfWholeModel();
	}

	/// <summary>One connection as the user selected it: its point, its members and the parts there.</summary>
	public class CadUserSelection
	{
		public ConnectionIdentifier<IAlnoRixPoint> ConnectionPoint { get; set; } = null!;

		public IEnumerable<Identifier<IIdeaConnectedMember>> Members { get; set; } = new List<Identifier<IIdeaConnectedMember>>();

		/// <summary>The identifiers of the plates, welds, bolts, cuts and members selected.</summary>
		public IEnumerable<IIdentifier> Objects { get; set; } = new List<IIdentifier>();
	}
}
