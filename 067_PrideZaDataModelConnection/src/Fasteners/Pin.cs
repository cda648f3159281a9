using System.Linq;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Materials.Steel;

namespace PrideZa.DataModel.Connection.Fasteners
{
    /// <summary>
    /// An EN 1993-1-8:2005 6.2.3 (6)/6.2.3 (7) Shear and bearing pin selection
    /// </summary>
    public record Pin : Entity
    {
        /// <summary>
        /// Name for user identification
        /// </summary>
        required public string Name { get; init; }

        /// <summary>
        /// Reference to pin's steel material 
        /// </summary>
        [ReferenceAttribute]
        public MaterialSteel Material
        {
            // The steel material is read from the base reference storage, not from a field. The
            // type argument must stay MaterialSteel to match what init stores.
            get => GetRef<MaterialSteel>();
            // Init stores the material through the base reference storage, alongside
            // ReferenceAttribute. A concrete assignment here would bypass that storage, and the
            // getter would no longer see the value.
            init => SetRef(value);
        }
        
        /// <summary>
        /// Pin diameter, may be in the range from 0.10 to 1.00 m
        /// </summary>
        public double Diameter { get; init; } 

        /// <summary>
        /// Diameter of material removal for pin thread, may be in the range from 0.10 to 1.00 m
        /// </summary>
        public double HoleDiameter { get; init; }
        
        /// <summary>
        /// Pin with cap. 
        /// Pin cap is used to secure the pin against falling especially if a 
        /// retaining ring is not installed. A minimum cap thickness is recommended.
        /// </summary>
        public bool HasPinCap { get; init; } 

        /// <summary>
        /// Pin cap diameter, may be in the range from 0.06 to 5.00 m.
        /// </summary>
        public double PinCapDiameter { get; init; } 

        /// <summary>
        /// Pin cap thickness, may be in the range from 0.01 to 1.00 m.
        /// </summary>
        public double PinCapThickness { get; init; } 

        /// <summary>
        /// The minimum overlap of the pin between the  parts
        /// </summary>
        public double PinOverlap { get; init; }

        /// <summary>
        /// Origin
        /// </summary>
        public EntityOrigin Origin { get; init; }
    }
}
