/*
 * Defines identifiers that build string ids for cross-sections, load combinations and load cases
 * from their own fields. GetId returns the same string as GetStringId. Equality needs the base
 * check to pass first, and then the exact same class with equal fields. Hash codes mix the base
 * hash with the same fields that Equals compares.
 */
namespace TalvoNor.Identifiers
{
    using PrideZa.BimApi;
    using PrideZa.BimApiLink.Identifiers;
    using System;

    /// <summary>
    /// Pairs a section id with a material id, so the same section used with two materials gives two
    /// distinct identifiers.
    /// </summary>
    internal class CrossSectionIdentifier : Identifier<IIdeaCrossSection>
    {
        public string Id { get; }

        public string MaterialId { get; }

        public CrossSectionIdentifier(string id, string materialId)
        {
            this.Id = id;
            this.MaterialId = materialId;
        }

        public override object GetId()
        {
            return this.GetStringId();
        }

        public override string GetStringId()
        {
            // Joins the two ids with a hyphen: Id "12" and MaterialId "3" give "12-3".
            return this.Id + "-" + this.MaterialId;
        }

        public override bool Equals(IIdentifier other)
        {
            if (!base.Equals(other))
            {
                return false;
            }

            // The type check rejects identifiers of any other class, even when the base check has
            // already passed.
            if (other is not CrossSectionIdentifier crossSectionOther)
            {
                return false;
            }

            return this.Id == crossSectionOther.Id && this.MaterialId == crossSectionOther.MaterialId;
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(base.GetHashCode(), this.Id, this.MaterialId);
        }
    }

    /// <summary>
    /// Identifies a combination by its key plus its kind, so the same key in the general and steel
    /// lists stays distinct.
    /// </summary>
    internal class LoadCombiIdentifier : Identifier<IIdeaCombiInput>
    {
        public string Id { get; }

        public LoadCombiIdentifierType CombiType { get; }

        public LoadCombiIdentifier(string id, LoadCombiIdentifierType combiType)
        {
            Id = id;
            CombiType = combiType;
        }

        public override object GetId()
        {
            return GetStringId();
        }

        public override string GetStringId()
        {
            // Id "7" gives "7-general" for General and "7-steeldesign" for SteelDesign. Any other
            // CombiType throws ArgumentException, so GetId and GetStringId only work for those two
            // kinds.
            switch (CombiType)
            {
                case LoadCombiIdentifierType.General:
                    return Id + "-general";
                case LoadCombiIdentifierType.SteelDesign:
                    return Id + "-steeldesign";
                default:
                    throw new ArgumentException("Invalid type of load combi is detected.");
            }
        }

        public override bool Equals(IIdentifier other)
        {
            if (!base.Equals(other))
            {
                return false;
            }

            if (other is not LoadCombiIdentifier identifierOther)
            {
                return false;
            }

            return Id == identifierOther.Id && CombiType == identifierOther.CombiType;
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(base.GetHashCode(), Id, CombiType);
        }
    }

    /// <summary>
    /// Identifies a plain load case or a combination treated as a load case. LoadCaseType chooses
    /// the string form, and LoadCombiType tells which combination list the key belongs to.
    /// </summary>
    internal class LoadIdentifier : Identifier<IIdeaLoadCase>
    {
        public string Id { get; }

        public LoadCaseIdentifierType LoadCaseType { get; }

        public LoadCombiIdentifierType LoadCombiType { get; }

        public LoadIdentifier(string id, LoadCaseIdentifierType loadCaseType, LoadCombiIdentifierType loadCombiType)
        {
            Id = id;
            LoadCaseType = loadCaseType;
            LoadCombiType = loadCombiType;
        }

        public override object GetId()
        {
            return this.GetStringId();
        }

        public override string GetStringId()
        {
            // Every combi type other than General, None included, gives the "steel-" prefix.
            string typeCombiText = LoadCombiType == LoadCombiIdentifierType.General ? "general-" : "steel-";
            switch (LoadCaseType)
            {
                case LoadCaseIdentifierType.LoadCase:
                    // Plain load cases ignore LoadCombiType in the string, so Id "3" gives
                    // "loadcase-3". A general envelope "3" gives "envelopecombi-general-3", and a
                    // steel combination-in-combination gives "combiincombi-steel-3".
                    return "loadcase-" + Id;
                case LoadCaseIdentifierType.EnvelopeCombination:
                    return "envelopecombi-" + typeCombiText + Id;
                case LoadCaseIdentifierType.CombinationInCombination:
                    return "combiincombi-" + typeCombiText + Id;
                default:
                    // Any other LoadCaseType throws, which makes GetId throw as well.
                    throw new ArgumentException("Invalid type of load case is detected.");
            }
        }

        public override bool Equals(IIdentifier other)
        {
            if (!base.Equals(other))
            {
                return false;
            }

            if (other is not LoadIdentifier loadCaseOther)
            {
                return false;
            }

            // Equality compares Id, LoadCaseType and LoadCombiType, matching GetHashCode.
            return Id == loadCaseOther.Id && LoadCaseType == loadCaseOther.LoadCaseType && LoadCombiType == loadCaseOther.LoadCombiType;
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(base.GetHashCode(), Id, LoadCaseType, LoadCombiType);
        }
    }
}
