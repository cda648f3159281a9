/*
 * Provides three shared load groups: permanent, variable and variable cyclic. Each is built once
 * from a private kind that sets its group type and display name. All coefficients are fixed and
 * identical for every group.
 */
using SyneLin.OpenModel.Loading;
using PrideZa.BimApiLink.BimApi;

namespace PrideZa.ZennefenLink.BimApi;

internal class LoadGroup : IdeaLoadGroup
{
    /// <summary>
    /// The base constructor receives the kind's enum name, for example "Permanent", which is
    /// separate from the display Name below.
    /// </summary>
    protected LoadGroup (LoadGroupKind kind) : base (kind.ToString())
    {
        _kind = kind;
        _groupType = GetGroupType(kind);
    }
    protected enum LoadGroupKind {
        Permanent,
        Variable,
        VariableCyclic
    }
    
    public static readonly LoadGroup Permanent = new LoadGroup(LoadGroupKind.Permanent);
    public static readonly LoadGroup Variable = new LoadGroup(LoadGroupKind.Variable);
    public static readonly LoadGroup VariableCyclic = new LoadGroup(LoadGroupKind.VariableCyclic);

    private readonly LoadGroupKind _kind;
    private readonly LoadGroupType _groupType;

    public override Relation Relation => Relation.Standard;
    
    public override LoadGroupType GroupType => _groupType;
    /// <summary>
    /// These factors are constants, so every group reports the same values regardless of kind.
    /// </summary>
    public override double GammaQ => 1.5;
    public override double Dzeta => 0.85;
    public override double GammaGInf => 1.0;
    public override double GammaGSup => 1.35;
    public override double Psi0 => 0.7;
    public override double Psi1 => 0.5;
    public override double Psi2 => 0.3;
    public override string Name
    {
        get
        {
            switch (_kind) {
                case LoadGroupKind.Permanent:
                    return "Permanent base";
                case LoadGroupKind.Variable:
                    return "Variable base";
                case LoadGroupKind.VariableCyclic:
                    return "Variable cyclic base";
                default:
                    // Not reached for the three defined kinds; only a kind added without a case
                    // would get an empty name.
                    return string.Empty;
            }
        }
    }

    private static LoadGroupType GetGroupType (LoadGroupKind kind)
    {
	    switch (kind)
	    {
		    case LoadGroupKind.Variable:
			    return LoadGroupType.LgtVariableLoadsType;
		    case LoadGroupKind.VariableCyclic:
			    return LoadGroupType.LgtLwkVariableCyclicLoadsType;
		    // Permanent, and any kind not listed above, maps to the permanent loads type.
		    default:
			    return LoadGroupType.LgtPermanentLoadsType;
	    }
    }
}
