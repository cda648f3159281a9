using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using PrideZa.DataModel;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes;

namespace PrideZa.DataModel.Serialization.Generated
{
    internal sealed class SteelColdFormedSigmaMapper : IEntityDtoMapper<SteelColdFormedSigma, SteelColdFormedSigmaDto_v1>
    {
        /// <summary>
        /// TypeId and Version label this stored format. DomainType and DtoType name the two types
        /// this mapper converts between.
        /// </summary>
        public string TypeId => "steel-cold-formed-sigma";
        public int Version => 1;
        public Type DomainType => typeof(SteelColdFormedSigma);
        public Type DtoType => typeof(SteelColdFormedSigmaDto_v1);

        public SteelColdFormedSigmaDto_v1 ToDto(SteelColdFormedSigma source, IDtoCaptureContext context)
        {
            return new SteelColdFormedSigmaDto_v1
            {
                Id = source.Id,
                Width = source.Width,
                Height = source.Height,
                Thickness = source.Thickness,
                Radius = source.Radius,
                H1 = source.H1,
                H2 = source.H2,
                B1 = source.B1,
                Lip = source.Lip,
                MirrorZ = source.MirrorZ,
            };
        }

        public SteelColdFormedSigma ToDomain(SteelColdFormedSigmaDto_v1 source, IDtoRestoreContext context)
        {
            return new SteelColdFormedSigma
            {
                Id = source.Id,
                Width = source.Width,
                Height = source.Height,
                Thickness = source.Thickness,
                Radius = source.Radius,
                H1 = source.H1,
                H2 = source.H2,
                B1 = source.B1,
                Lip = source.Lip,
                MirrorZ = source.MirrorZ,
            };
        }

        public void WireReferences(SteelColdFormedSigma entity, SteelColdFormedSigmaDto_v1 source)
        {
        }
    }
}
