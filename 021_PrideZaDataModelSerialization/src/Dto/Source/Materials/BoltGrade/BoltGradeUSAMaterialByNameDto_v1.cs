/*
 * Holds a source id token, a name and an integer id under the constant type id
 * "bolt-grade-usa-material-by-name" at version 1.
 */
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Source.Materials.BoltGrade;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade
{
    internal sealed class BoltGradeUSAMaterialByNameDto_v1 : EntityDto
    {
        public override string TypeId => "bolt-grade-usa-material-by-name";
        public override int Version => 1;

        /// <summary>
        /// When unset, both strings are null and OriginalId is 0.
        /// </summary>
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
        public int OriginalId { get; set; }
    }
}
