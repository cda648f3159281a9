/*
 * Serializable flags for an anchor check: whether custom properties are specified and whether the
 * tension and shear states are valid.
 */
using GALVENO.StructModel.CodeEditions;
using System.Runtime.Serialization;

namespace PrideZa.ConnectionBasicTypes.Check.DTO
{
    [DataContract]
    public class GeneralAnchorCheckResData
    {
        [DataMember] public bool AreCustomPropertiesSpecified { get; set; }
        
        [DataMember] public bool IsValidTension { get; set; }
        
        [DataMember] public bool IsValidShear { get; set; }
    }
}
