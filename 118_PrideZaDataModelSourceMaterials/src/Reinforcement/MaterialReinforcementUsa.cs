using PrideZa.DataModel.Source.Materials.Common;
using PrideZa.DataModel.Common.Geometry2D;


namespace PrideZa.DataModel.Source.Materials.Reinforcement
{
    /// <summary>
    /// Material for USA materials
    /// </summary>
    public record MaterialReinforcementUSA : MaterialReinforcement
    {
        /// <summary>
        /// Yield strength
        /// </summary>
        public double Fy { get; init; }

        /// <summary>
        /// Ultimate strength
        /// </summary>
        public double Fu { get; init; }

        /// <summary>
        /// Epsilon
        /// </summary>
        public double Epssu { get; init; }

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
