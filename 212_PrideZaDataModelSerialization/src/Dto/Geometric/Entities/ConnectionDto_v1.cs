/*
 * Version 1 DTO for a geometric connection. It holds a name, a reference point, member and design
 * references as Guids, a topology code, a buckling flag and user paragraph text with an exclusion
 * flag.
 */
using System;
using System.Collections.Generic;
namespace PrideZa.DataModel.Serialization.Dto.Geometric.Entities
{
    internal sealed class ConnectionDto_v1 : EntityDto
    {
        public override string TypeId => "geometric-connection";
        public override int Version => 1;
        public string Name { get; set; }
        /// <summary>
        /// This is stored as a nested value DTO, not as a Guid reference like Members and Design.
        /// </summary>
        public ValueDto ReferencePoint { get; set; }
        public List<Guid> Members { get; set; }
        public Guid? Design { get; set; }
        public string TopologyCode { get; set; }
        public bool BucklingAnalysis { get; set; }
        public string UserParagraph { get; set; }
        public string UserParagraphTitle { get; set; }
        public string UserParagraphSubtitle { get; set; }
        public bool UserParagraphExcluded { get; set; }
    }
}
