#pragma warning disable 1591, 612, 618
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;
using DtoType = PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.Fasteners.ThreadedRodDto_v1;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class ThreadedRodMapper
        : IEntityDtoMapper<ThreadedRod, DtoType>
    {
        public string TypeId => "source-threaded-rod";

        public int Version => 1;

        public System.Type DomainType => typeof(ThreadedRod);

        public System.Type DtoType => typeof(DtoType);

        public DtoType ToDto(ThreadedRod source, IDtoCaptureContext context)
        {
            // Every member is copied as it is except BoltGrade, which becomes the grade's Id. A
            // rod with no grade gives null there. Either way the material itself is not embedded
            // in this DTO.
            return new DtoType
            {
                Id = source.Id,
                ShearInThread = source.ShearInThread,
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

        public ThreadedRod ToDomain(DtoType source, IDtoRestoreContext context)
        {
            // BoltGrade is not set here because its Id must first be resolved to an object. Name
            // is the only checked member; if it is null, DtoFormatException is thrown.
            var domain = new ThreadedRod
            {
                Id = source.Id, ShearInThread = source.ShearInThread,
                ProjectedDepth = source.ProjectedDepth,
                EmbedmentDepth = source.EmbedmentDepth,
                SourceIdToken = source.SourceIdToken,
                Name = source.Name ?? throw new DtoFormatException("'source-threaded-rod' is missing the required member 'Name'."),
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
            return domain;
        }

        public void WireReferences(ThreadedRod entity, DtoType source)
        {
            if (source.BoltGrade is not null)
            {
                // The property is named by the string "BoltGrade", so renaming it means changing
                // this string too. The Id is resolved as a MaterialBase.
                EntityRestore.SetReferenceById(entity, "BoltGrade", source.BoltGrade.GetValueOrDefault(), typeof(PrideZa.DataModel.Source.Materials.MaterialBase));
            }
        }
    }
}
#pragma warning restore 1591, 612, 618
