using PrideZa.BimApiLink.BimApi;
using SyneLin.OpenModel.Loading;

namespace PrideZa.CSiLink
{
	/// <summary>
	/// The three load groups the SAP2000 load cases fall into (permanent, variable, variable
	/// cyclic), each a shared instance with the usual partial and combination factors.
	/// </summary>
	internal sealed class LoadGroup : IdeaLoadGroup
	{
		public static readonly LoadGroup Permanent = new LoadGroup("Permanent", "Permanent base", LoadGroupType.LgtPermanentLoadsType);
		public static readonly LoadGroup Variable = new LoadGroup("Variable", "Variable base", LoadGroupType.LgtVariableLoadsType);
		public static readonly LoadGroup VariableCyclic = new LoadGroup("VariableCyclic", "Variable cyclic base", LoadGroupType.LgtLwkVariableCyclicLoadsType);

		private LoadGroup(string id, string name, LoadGroupType groupType) : base(id)
		{
			Name = name;
			GroupType = groupType;
			Relation = Relation.Standard;
			GammaQ = 1.5;
			Dzeta = 0.85;
			GammaGInf = 1.0;
			GammaGSup = 1.35;
			Psi0 = 0.7;
			Psi1 = 0.5;
			Psi2 = 0.3;
		}
	}
}
