// Stand-in for the CI engine's result mesh values (CI.GraphicModel.Mesh), as 205's general
// cross-section presenter reads them: every value of an element with the node it belongs to.
namespace CI.GraphicModel.Mesh
{
    /// <summary>A value at a node (or another item) of the mesh, by its id.</summary>
    public class BaseValue
    {
        public BaseValue(int id, double value)
        {
            Id = id;
            Value = value;
        }

        public int Id { get; set; }

        public double Value { get; set; }
    }

    public class NodeValue : BaseValue
    {
        public NodeValue(int id, double value)
            : base(id, value)
        {
        }
    }

    public partial class ElementValuesBase
    {
        /// <summary>The element's values with their ids; a base element keeps values without ids (-1).</summary>
        public virtual IEnumerable<BaseValue> AllValues => Values.Select(v => new BaseValue(-1, v));
    }
}
