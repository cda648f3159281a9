#nullable enable
#pragma warning disable
using System;
using System.Linq;
using System.Text;
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Common.Entities;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Source.Analytical.Entities;

namespace PrideZa.DataModel.Source.Analytical
{
    /// <summary>
    /// Class representing the part of check project model that is imported from another model that was designed and is maintained by a different application.
    /// </summary>
    public partial record SourceModelAnalytical : Entity
    {
        private string? _SourceApp;
        /// <summary>
        /// Identifier of the application that is producing the source data.
        /// </summary>
        public string? SourceApp { get => _SourceApp; init => _SourceApp = value; }

        private string? _SourceProjectId;
        /// <summary>
        /// Identifier of the source project. Used to identify whether the source project has changed and the check project is to be updated.
        /// </summary>
        public string? SourceProjectId { get => _SourceProjectId; init => _SourceProjectId = value; }

        private int _NextSourceId;
        /// <summary>
        /// Next source unique identifier.
        /// </summary>
        public int NextSourceId { get => _NextSourceId; init => _NextSourceId = value; }

        /// <summary>
        /// Nodes in the source model.
        /// </summary>
        [Aggregate]
        public required EntityDictionary<int, Node> Nodes { get => GetRefDictionary<int, Node>("Nodes"); init => SetRefDictionary<int, Node>(value, "Nodes"); }

        /// <summary>
        /// Materials in the source model.
        /// </summary>
        [Aggregate]
        public EntityDictionary<int, MaterialBase> Materials { get => GetRefDictionary<int, MaterialBase>("Materials"); init => SetRefDictionary<int, MaterialBase>(value, "Materials"); }

        /// <summary>
        /// Cross-sections in the source model.
        /// </summary>
        [Aggregate]
        public EntityDictionary<int, CrossSection> CrossSections { get => GetRefDictionary<int, CrossSection>("CrossSections"); init => SetRefDictionary<int, CrossSection>(value, "CrossSections"); }

        /// <summary>
        /// 1D elements in the source model.
        /// </summary>
        [Aggregate]
        public required EntityDictionary<int, Element1D> Elements1D { get => GetRefDictionary<int, Element1D>("Elements1D"); init => SetRefDictionary<int, Element1D>(value, "Elements1D"); }

        /// <summary>
        /// 1D members in the source model.
        /// </summary>
        [Aggregate]
        public required EntityDictionary<int, Member1D> Members1D { get => GetRefDictionary<int, Member1D>("Members1D"); init => SetRefDictionary<int, Member1D>(value, "Members1D"); }

        /// <summary>
        /// 2D members (planar regions) in the source model.
        /// </summary>
        [Aggregate]
        public required EntityDictionary<int, Member2D> Members2D { get => GetRefDictionary<int, Member2D>("Members2D"); init => SetRefDictionary<int, Member2D>(value, "Members2D"); }

        /// <summary>
        /// 2D elements in the source model.
        /// </summary>
        [Aggregate]
        public required EntityDictionary<int, Element2D> Elements2D { get => GetRefDictionary<int, Element2D>("Elements2D"); init => SetRefDictionary<int, Element2D>(value, "Elements2D"); }

        /// <summary>
        /// Load cases in the source model.
        /// </summary>
        [Aggregate]
        public required EntityDictionary<int, LoadCase> LoadCases { get => GetRefDictionary<int, LoadCase>("LoadCases"); init => SetRefDictionary<int, LoadCase>(value, "LoadCases"); }

        /// <summary>
        /// Load groups in the source model.
        /// </summary>
        [Aggregate]
        public required EntityDictionary<int, LoadGroup> LoadGroups { get => GetRefDictionary<int, LoadGroup>("LoadGroups"); init => SetRefDictionary<int, LoadGroup>(value, "LoadGroups"); }

        /// <summary>
        /// Load combinations in the source model.
        /// </summary>
        [Aggregate]
        public required EntityDictionary<int, LoadCombination> LoadCombinations { get => GetRefDictionary<int, LoadCombination>("LoadCombinations"); init => SetRefDictionary<int, LoadCombination>(value, "LoadCombinations"); }

        protected override Type EqualityContract => typeof(SourceModelAnalytical);

        public override string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append("SourceModelAnalytical");
            stringBuilder.Append(" { ");
            if (PrintMembers(stringBuilder))
            {
                stringBuilder.Append(' ');
            }
            stringBuilder.Append('}');
            return stringBuilder.ToString();
        }

        protected override bool PrintMembers(StringBuilder builder)
        {
            if (base.PrintMembers(builder))
            {
                builder.Append(", ");
            }
            builder.Append("SourceApp = ");
            builder.Append((object?)SourceApp);
            builder.Append(", SourceProjectId = ");
            builder.Append((object?)SourceProjectId);
            builder.Append(", NextSourceId = ");
            builder.Append(NextSourceId);
            builder.Append(", Nodes = ");
            builder.Append((object?)Nodes);
            builder.Append(", Materials = ");
            builder.Append((object?)Materials);
            builder.Append(", CrossSections = ");
            builder.Append((object?)CrossSections);
            builder.Append(", Elements1D = ");
            builder.Append((object?)Elements1D);
            builder.Append(", Members1D = ");
            builder.Append((object?)Members1D);
            builder.Append(", Members2D = ");
            builder.Append((object?)Members2D);
            builder.Append(", Elements2D = ");
            builder.Append((object?)Elements2D);
            builder.Append(", LoadCases = ");
            builder.Append((object?)LoadCases);
            builder.Append(", LoadGroups = ");
            builder.Append((object?)LoadGroups);
            builder.Append(", LoadCombinations = ");
            builder.Append((object?)LoadCombinations);
            return true;
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(base.GetHashCode(), _SourceApp, _SourceProjectId, _NextSourceId);
        }

        public virtual bool Equals(SourceModelAnalytical? other)
        {
            return ReferenceEquals(this, other) || (base.Equals(other) && _SourceApp == other._SourceApp && _SourceProjectId == other._SourceProjectId && _NextSourceId == other._NextSourceId);
        }

        [SetsRequiredMembers]
        protected SourceModelAnalytical(SourceModelAnalytical original) : base(original)
        {
            _SourceApp = original._SourceApp;
            _SourceProjectId = original._SourceProjectId;
            _NextSourceId = original._NextSourceId;
        }

        public SourceModelAnalytical()
        {
        }
    }
}
