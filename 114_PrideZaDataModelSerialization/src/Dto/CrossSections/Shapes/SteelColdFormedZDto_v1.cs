/*
 * Version 1 stored record of the cold-formed Z shape. Its fields match the U record exactly, so
 * only the fixed TypeId tells the two stored records apart.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes
{
    /// <summary>
    /// Stored record (version 1) for the cold-formed Z shape.
    /// </summary>
    internal sealed class SteelColdFormedZDto_v1 : EntityDto
    {
        public override string TypeId => "steel-cold-formed-z";
        public override int Version => 1;

        public double Width { get; set; }
        public double Height { get; set; }
        public double Thickness { get; set; }
        public double Radius { get; set; }
        public bool MirrorZ { get; set; }
    }
}
