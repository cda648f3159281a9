using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Materials.BoltGrade;

namespace PrideZa.DataModel.Connection.Fasteners
{
    /// <summary>
    /// A bolt or bolt assembly in an off-the-shelf model
    /// </summary>
    public record BoltAssembly : Entity
    {
        /// <summary>
        /// Name for user identification
        /// </summary>
        required public string Name { get; init; }

        /// <summary>
        /// Reference to bolt grade 
        /// </summary>
        [ReferenceAttribute]
        public MaterialBoltGrade BoltGrade
        {
            // The bolt grade lives in the base reference storage, not in this record. The type
            // argument must match the property type, MaterialBoltGrade, or reading back would ask
            // for a different type than was stored.
            get => GetRef<MaterialBoltGrade>();
            // Init passes the grade to the base reference storage. It must stay paired with the
            // getter above and with ReferenceAttribute, so the property is handled as a reference
            // to a grade entity and not as inline data.
            init => SetRef(value);
        }
        
        /// <summary>
        /// d
        /// </summary>
        public double Diameter { get; init; } 
        
        /// <summary>
        /// d0
        /// </summary>
        public double Borehole { get; init; } 
        
        /// <summary>
        /// dk
        /// </summary>
        public double HeadDiameter { get; init; } 
        
        /// <summary>
        /// d12
        /// </summary>
        public double DiagonalHeadDiameter { get; init; } 
        
        /// <summary>
        /// k
        /// </summary>
        public double HeadHeight { get; init; } 
        
        /// <summary>
        /// A: Gross area for determining the fatigue strength
        /// </summary>
        public double GrossArea { get; init; } 
        
        /// <summary>
        /// As: Tensile stress area
        /// </summary>
        public double TensileStressArea { get; init; } 
        
        /// <summary>
        /// m: Thickness of bolt's nut
        /// </summary>
        public double NutThickness { get; init; } 
        
        /// <summary>
        /// dw: Outer diameter of the bolt's washer
        /// </summary>
        public double WasherThickness { get; init; } 
        
        /// <summary>
        /// Bolt's washer at the head
        /// </summary>
        public bool WasherAtHead { get; init; } 
        
        /// <summary>
        /// Bolt's washer at the nut
        /// </summary>
        public bool WasherAtNut { get; init; } 
        
        /// <summary>
        /// Origin
        /// </summary>
        public EntityOrigin Origin { get; init; }
    }
}
