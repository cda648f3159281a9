using System;
using PrideZa.DataModel.Source.Materials.Common;
using PrideZa.DataModel.Common.Geometry2D;


namespace PrideZa.DataModel.Source.Materials.Reinforcement
{
    /// <summary>
    /// Material for EN materials
    /// </summary>
    public record MaterialReinforcementEN : MaterialReinforcement
    {
        /// <summary>
        /// Type of reinforcement
        /// </summary>
        public ReinforcementType Type { get; init; }

        /// <summary>
        /// Fabrication
        /// </summary>
        public Fabrication Fabrication { get; init; }

        /// <summary>
        /// Description of used type by EN
        /// </summary>
        public Class Class { get; init; }

        /// <summary>
        /// Epsilon
        /// </summary>
        public double Epsuk { get; init; }

        /// <summary>
        /// Ratio of ultimate strength to yield strength
        /// </summary>
        public double CoeffFtkByFyk { get; init; }

        /// <summary>
        /// Ultimate strength
        /// </summary>
        public double Ftk { get; init; }

        /// <summary>
        /// Yield strength
        /// </summary>
        public double Fyk { get; init; }

        /// <summary>
        /// Diagram type of reinforcement
        /// </summary>
        public DiagramType DiagramType { get; init; }

        /// <summary>
        /// User diagram (for DiagramType is equal to DiagramType.USER)
        /// </summary>
        public Polygon2D? UserDiagram { get; init; }
    }
}
