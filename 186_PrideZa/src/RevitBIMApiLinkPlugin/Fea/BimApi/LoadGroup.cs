/*
 * Describes a load group whose type is given by LoadGroupImporter. The relation and every partial
 * and combination factor are fixed constants, so all groups report GammaQ 1.5, GammaGSup 1.35,
 * GammaGInf 1.0, Dzeta 0.85 and Psi values 0.7, 0.5 and 0.3.
 */
using SyneLin.OpenModel.Loading;
using PrideZa.BimApi;
using PrideZa.BimApiLink.BimApi;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.BimApi;

/// <summary>
/// A load group imported from the Revit model.
/// </summary>
internal sealed class LoadGroup : IdeaLoadGroup
{
    public LoadGroup(string id, string name, LoadGroupType type) : base(id)
    {
        Name      = name;
        GroupType = type;
    }

    /// <summary>
    /// Every group reports the standard relation; the group type passed in changes neither this nor
    /// any factor below.
    /// </summary>
    public override Relation Relation
    {
        get => Relation.Standard;
    }

    public override double GammaQ
    {
        get => 1.5;
    }

    public override double Dzeta
    {
        get => 0.85;
    }

    public override double GammaGInf
    {
        get => 1.0;
    }

    public override double GammaGSup
    {
        get => 1.35;
    }

    public override double Psi0
    {
        get => 0.7;
    }

    public override double Psi1
    {
        get => 0.5;
    }

    public override double Psi2
    {
        get => 0.3;
    }
}
