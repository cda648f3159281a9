/*
 * Version-1 data record for a cold-formed steel Cp section; it has all the fields of the C record
 * and adds a second lip, Lip2, with its own angle.
 */
using System;
using PrideZa.DataModel.Serialization;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes
{
    internal sealed class SteelColdFormedCpDto_v1 : EntityDto
    {
        public override string TypeId => "steel-cold-formed-cp";
        public override int Version => 1;

        public double Width { get; set; }
        public double Height { get; set; }
        public double Thickness { get; set; }
        public double Radius { get; set; }
        public double Lip { get; set; }
        public double Lip2 { get; set; }
        /// <summary>
        /// Lip2 and Lip2Angle are stored as given; the record does not check them against each
        /// other or against Lip.
        /// </summary>
        public double Lip2Angle { get; set; }
        public bool MirrorZ { get; set; }
    }
}
