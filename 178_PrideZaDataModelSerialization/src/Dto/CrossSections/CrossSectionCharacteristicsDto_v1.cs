/*
 * Holds a flat set of double-valued section properties for version 1 of the
 * "cross-section-characteristics" type. It has no references to other entities, so its mapper
 * copies every field in both directions and has nothing to wire after restore.
 */
using PrideZa.DataModel.Serialization;
namespace PrideZa.DataModel.Serialization.Dto.CrossSections
{
    internal sealed class CrossSectionCharacteristicsDto_v1 : EntityDto
    {
        /// <summary>
        /// The mapper and the registration for this DTO use the same TypeId and Version pair, so a
        /// change here must be made in those places too.
        /// </summary>
        public override string TypeId => "cross-section-characteristics";
        public override int Version => 1;
        public double A { get; set; }
        public double Av1 { get; set; }
        public double Av2 { get; set; }
        public double Sx { get; set; }
        public double Sy { get; set; }
        public double Ix { get; set; }
        public double Iy { get; set; }
        public double Ixy { get; set; }
        public double It { get; set; }
        public double C { get; set; }
        public double Iw { get; set; }
        public double Wpl1 { get; set; }
        public double Wpl2 { get; set; }
        public double Wel1 { get; set; }
        public double Wel2 { get; set; }
        public double X0 { get; set; }
        public double Y0 { get; set; }
    }
}
