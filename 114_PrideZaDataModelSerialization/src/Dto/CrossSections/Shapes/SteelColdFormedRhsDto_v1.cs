using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes
{
    /// <summary>
    /// Stored record (version 1) for the cold-formed rectangular hollow shape.
    /// </summary>
    internal sealed class SteelColdFormedRhsDto_v1 : EntityDto
    {
        public override string TypeId => "steel-cold-formed-rhs";
        public override int Version => 1;

        public double Height { get; set; }
        public double Width { get; set; }
        public double Thickness { get; set; }
        public double InnerRadius { get; set; }
    }
}
