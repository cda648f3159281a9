using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Materials.BoltGrade;

namespace PrideZa.DataModel.Connection.Fasteners
{
    /// <summary>
    /// An anchor assembly for anchors inserted to the connected (target) part
    /// </summary>
    public record AnchorAssembly : Entity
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
            // The grade is not stored in a field of this record. Reading goes through the base
            // reference storage, and the type argument must stay MaterialBoltGrade so the stored
            // reference comes back as the declared property type.
            get => GetRef<MaterialBoltGrade>();
            // Init hands the grade to the base reference storage rather than assigning a field.
            // Keep it paired with the getter and with ReferenceAttribute, so that anything
            // treating this property as a reference sees the same value the getter returns.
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
        /// l1: Projecting depth of anchor
        /// </summary> 
        public double ProjectedDepth { get; init; } 

        /// <summary>
        /// l2: Embedment depth of anchor
        /// </summary> 
        public double EmbedmentDepth { get; init; } 
    }
}
