using System;
using System.Collections.Generic;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Entities;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Source.Analytical;
using PrideZa.DataModel.Serialization.Dto.Source.Analytical.Entities;
using PrideZa.DataModel.Source.Analytical;
using PrideZa.DataModel.Source.Analytical.Entities;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Source.Materials;

#nullable enable

namespace PrideZa.DataModel.Serialization.Generated
{
    /// Auto-generated. DO NOT EDIT.
    /// Source-of-truth: <see cref="SourceModelAnalytical"/> plus
    /// <see cref="DataModel.Serialization.Dto.Source.Analytical.SourceModelAnalyticalDto_v1"/>.
    internal sealed class SourceModelAnalyticalMapper :
        IEntityDtoMapper<SourceModelAnalytical, SourceModelAnalyticalDto_v1>
    {
        public string TypeId => "source-model-analytical";
        public int Version => 1;
        public Type DomainType => typeof (SourceModelAnalytical);
        public Type DtoType => typeof (SourceModelAnalyticalDto_v1);

        public SourceModelAnalyticalDto_v1 ToDto(SourceModelAnalytical source, IDtoCaptureContext context)
        {
            var nodes = new Dictionary<int, Guid>();
            foreach (var kv in source.Nodes)
                nodes[kv.Key] = kv.Value.Id;
            var materials = new Dictionary<int, Guid>();
            foreach (var kv in source.Materials)
                materials[kv.Key] = kv.Value.Id;
            var crossSections = new Dictionary<int, Guid>();
            foreach (var kv in source.CrossSections)
                crossSections[kv.Key] = kv.Value.Id;
            var elements1D = new Dictionary<int, Guid>();
            foreach (var kv in source.Elements1D)
                elements1D[kv.Key] = kv.Value.Id;
            var members1D = new Dictionary<int, Guid>();
            foreach (var kv in source.Members1D)
                members1D[kv.Key] = kv.Value.Id;
            var members2D = new Dictionary<int, Guid>();
            foreach (var kv in source.Members2D)
                members2D[kv.Key] = kv.Value.Id;
            var elements2D = new Dictionary<int, Guid>();
            foreach (var kv in source.Elements2D)
                elements2D[kv.Key] = kv.Value.Id;
            var loadCases = new Dictionary<int, Guid>();
            foreach (var kv in source.LoadCases)
                loadCases[kv.Key] = kv.Value.Id;
            var loadGroups = new Dictionary<int, Guid>();
            foreach (var kv in source.LoadGroups)
                loadGroups[kv.Key] = kv.Value.Id;
            var loadCombinations = new Dictionary<int, Guid>();
            foreach (var kv in source.LoadCombinations)
                loadCombinations[kv.Key] = kv.Value.Id;
            return new SourceModelAnalyticalDto_v1
            {
                Id = source.Id,
                SourceApp = source.SourceApp,
                SourceProjectId = source.SourceProjectId,
                NextSourceId = source.NextSourceId,
                Nodes = nodes,
                Materials = materials,
                CrossSections = crossSections,
                Elements1D = elements1D,
                Members1D = members1D,
                Members2D = members2D,
                Elements2D = elements2D,
                LoadCases = loadCases,
                LoadGroups = loadGroups,
                LoadCombinations = loadCombinations,
            };
        }

        public SourceModelAnalytical ToDomain(SourceModelAnalyticalDto_v1 source, IDtoRestoreContext context)
        {
            var nodes = EntityDictionary<int, Node>.Empty;
            if (source.Nodes != null)
                foreach (var kv in source.Nodes)
                    nodes = nodes.AddReference(kv.Key, kv.Value);
            var materials = EntityDictionary<int, MaterialBase>.Empty;
            if (source.Materials != null)
                foreach (var kv in source.Materials)
                    materials = materials.AddReference(kv.Key, kv.Value);
            var crossSections = EntityDictionary<int, CrossSection>.Empty;
            if (source.CrossSections != null)
                foreach (var kv in source.CrossSections)
                    crossSections = crossSections.AddReference(kv.Key, kv.Value);
            var elements1D = EntityDictionary<int, Element1D>.Empty;
            if (source.Elements1D != null)
                foreach (var kv in source.Elements1D)
                    elements1D = elements1D.AddReference(kv.Key, kv.Value);
            var members1D = EntityDictionary<int, Member1D>.Empty;
            if (source.Members1D != null)
                foreach (var kv in source.Members1D)
                    members1D = members1D.AddReference(kv.Key, kv.Value);
            var members2D = EntityDictionary<int, Member2D>.Empty;
            if (source.Members2D != null)
                foreach (var kv in source.Members2D)
                    members2D = members2D.AddReference(kv.Key, kv.Value);
            var elements2D = EntityDictionary<int, Element2D>.Empty;
            if (source.Elements2D != null)
                foreach (var kv in source.Elements2D)
                    elements2D = elements2D.AddReference(kv.Key, kv.Value);
            var loadCases = EntityDictionary<int, LoadCase>.Empty;
            if (source.LoadCases != null)
                foreach (var kv in source.LoadCases)
                    loadCases = loadCases.AddReference(kv.Key, kv.Value);
            var loadGroups = EntityDictionary<int, LoadGroup>.Empty;
            if (source.LoadGroups != null)
                foreach (var kv in source.LoadGroups)
                    loadGroups = loadGroups.AddReference(kv.Key, kv.Value);
            var loadCombinations = EntityDictionary<int, LoadCombination>.Empty;
            if (source.LoadCombinations != null)
                foreach (var kv in source.LoadCombinations)
                    loadCombinations = loadCombinations.AddReference(kv.Key, kv.Value);
            return new SourceModelAnalytical
            {
                Id = source.Id,
                SourceApp = source.SourceApp,
                SourceProjectId = source.SourceProjectId,
                NextSourceId = source.NextSourceId,
                Nodes = nodes,
                Materials = materials,
                CrossSections = crossSections,
                Elements1D = elements1D,
                Members1D = members1D,
                Members2D = members2D,
                Elements2D = elements2D,
                LoadCases = loadCases,
                LoadGroups = loadGroups,
                LoadCombinations = loadCombinations,
            };
        }

        public void WireReferences(SourceModelAnalytical entity, SourceModelAnalyticalDto_v1 source)
        {
            // Composite root — no reference back-wiring.
        }
    }
}
