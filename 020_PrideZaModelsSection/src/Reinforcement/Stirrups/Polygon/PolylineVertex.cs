namespace PrideZa.Models.Section.Reinforcement.Stirrups.Polygon
{
    /// <summary>
    /// The PolylineVertex class represents a vertex of a polyline.
    /// </summary>
    public class PolylineVertex : PolygonPointBase
    {
        /// <summary>
        /// The vertex index is counted within the polyline of the given component.
        /// </summary>
        private int cssComponentIndex;
        private int vertInx;

        /// <summary>
        /// Private constructor used only for object creation without arguments, such as by the
        /// template deserializer.
        /// </summary>
        private PolylineVertex()
        {
        }

        /// <summary>
        /// Constructor of PolylineVertexClass
        /// </summary>
        /// <param name="cssCompIndex">Index of css component</param>
        /// <param name="vertInx">Index of vertex</param>
        public PolylineVertex(int cssCompIndex, int vertInx)
        {
            VertInx = vertInx;
            CssComponentIndex = cssCompIndex;
        }

        /// <summary>
        /// Gets or sets index of css component
        /// </summary>
        public int CssComponentIndex
        {
            get => cssComponentIndex;
            set => cssComponentIndex = value;
        }

        /// <summary>
        /// Gets or sets index of vertex 
        /// </summary>
        public int VertInx
        {
            get => vertInx;
            set => vertInx = value;
        }
    }
}
