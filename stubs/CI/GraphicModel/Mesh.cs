// Stand-in for the CI engine's result mesh (CI.GraphicModel.Mesh): the values of one mesh element that a
// result region is coloured by (caller: 091's results-on-surface view model keeps them by element).
namespace CI.GraphicModel.Mesh
{
    public partial class ElementValuesBase
    {
        /// <summary>The values at the element's nodes, in the element's node order.</summary>
        public IList<double> Values { get; } = new List<double>();
    }
}
