/*
 * Carries a name, a source id token and an integer id, and reports type id
 * "bolt-grade-material-by-name", which has no region segment, at version 1.
 */
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Source.Materials.BoltGrade;

namespace PrideZa.DataModel.Serialization.Dto.Source.Materials.BoltGrade
{
    internal sealed class BoltGradeMaterialByNameDto_v1 : EntityDto
    {
        public override string TypeId => "bolt-grade-material-by-name";
        public override int Version => 1;

        /// <summary>
        /// Strings stay null and OriginalId stays 0 unless they are set.
        /// </summary>
        public string? SourceIdToken { get; set; }
        public string? Name { get; set; }
        public int OriginalId { get; set; }
    }
}
