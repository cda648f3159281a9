using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;

namespace PrideZa.DataModel.Serialization.Generated
{
    /// <summary>
    /// Generated DTO mapper for <see cref="PrideZa.DataModel.Source.Physical.Entities.Fasteners.ReinforcementPostInstalled"/> (type "reinforcement-post-installed" — inherited, get-only members ignored).
    /// </summary>
    internal sealed class ReinforcementPostInstalledMapper
        : IEntityDtoMapper<ReinforcementPostInstalled, ReinforcementPostInstalledDto_v1>
    {
        public string TypeId => "reinforcement-post-installed";
        public int Version => 1;
        public Type DomainType => typeof(ReinforcementPostInstalled);
        public Type DtoType => typeof(ReinforcementPostInstalledDto_v1);

        public ReinforcementPostInstalledDto_v1 ToDto(ReinforcementPostInstalled source, IDtoCaptureContext context)
        {
            // BoltGrade is written as the referenced material's Id, or null when the entity has
            // none. All other members are plain copies, including BondStrength and CutThreads,
            // which exist only on this type.
            return new ReinforcementPostInstalledDto_v1
            {
                Id = source.Id,
                BondStrength = source.BondStrength,
                CutThreads = source.CutThreads,
                ProjectedDepth = source.ProjectedDepth,
                EmbedmentDepth = source.EmbedmentDepth,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name,
                BoltGrade = source.BoltGrade?.Id,
                Diameter = source.Diameter,
                Borehole = source.Borehole,
                HeadDiameter = source.HeadDiameter,
                DiagonalHeadDiameter = source.DiagonalHeadDiameter,
                HeadHeight = source.HeadHeight,
                GrossArea = source.GrossArea,
                TensileStressArea = source.TensileStressArea,
                NutThickness = source.NutThickness,
                WasherThickness = source.WasherThickness,
                WasherAtHead = source.WasherAtHead,
                WasherAtNut = source.WasherAtNut,
            };
        }

        public ReinforcementPostInstalled ToDomain(ReinforcementPostInstalledDto_v1 source, IDtoRestoreContext context)
        {
            // Name is the only member that is checked: a null Name throws DtoFormatException,
            // while the others are taken as the DTO holds them. BoltGrade is filled in later by
            // WireReferences.
            var result = new ReinforcementPostInstalled
            {
                Id = source.Id,
                BondStrength = source.BondStrength,
                CutThreads = source.CutThreads,
                ProjectedDepth = source.ProjectedDepth,
                EmbedmentDepth = source.EmbedmentDepth,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'reinforcement-post-installed' is missing the required member 'Name'."),
                Diameter = source.Diameter,
                Borehole = source.Borehole,
                HeadDiameter = source.HeadDiameter,
                DiagonalHeadDiameter = source.DiagonalHeadDiameter,
                HeadHeight = source.HeadHeight,
                GrossArea = source.GrossArea,
                TensileStressArea = source.TensileStressArea,
                NutThickness = source.NutThickness,
                WasherThickness = source.WasherThickness,
                WasherAtHead = source.WasherAtHead,
                WasherAtNut = source.WasherAtNut,
            };
            return result;
        }

        public void WireReferences(ReinforcementPostInstalled entity, ReinforcementPostInstalledDto_v1 source)
        {
            if (source.BoltGrade is Guid referenceId1) { EntityRestore.SetReferenceById(entity, "BoltGrade", referenceId1, typeof(MaterialBase)); }
        }
    }
}
