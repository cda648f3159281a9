/*
 * Data-only type that reports the fixed type id "bolt-grade-rus-material-by-name" and version 1
 * next to three settable values.
 */
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Source.Materials.BoltGrade;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade
{
    internal sealed class BoltGradeRUSMaterialByNameDto_v1 : EntityDto
    {
        public override string TypeId => "bolt-grade-rus-material-by-name";
        public override int Version => 1;

        /// <summary>
        /// Nothing here validates these values, so null strings and an OriginalId of 0 are kept as
        /// given.
        /// </summary>
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
        public int OriginalId { get; set; }
    }
}
