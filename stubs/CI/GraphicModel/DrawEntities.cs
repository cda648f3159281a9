// Stand-in for the CI engine's graphic model (CI.GraphicModel): the draw entities a 3D presenter hands
// to the renderer. The renderer is not part of this build; an entity keeps what it is given: the
// strategy data it was built from, the sub-entities added to it, its data element and flags
// (callers: 151's and 091's presenters).
namespace CI.GraphicModel
{
    using CI.GraphicModel.Strategy;

    /// <summary>One drawable piece of a draw entity (a mesh, a line, a label).</summary>
    public partial interface IEntity
    {
        /// <summary>The group the piece belongs to (the id of the group element), 0 when none.</summary>
        int GroupIndex { get; set; }
    }

    public interface IDrawEntity
    {
        /// <summary>The drawable pieces of the entity.</summary>
        IList<IEntity> Entities { get; }

        /// <summary>The model item (or items) the entity shows.</summary>
        object DataElement { get; set; }

        bool EntitySelected { get; set; }

        bool EntitySelectable { get; set; }

        /// <summary>The presenter data the strategy built the entity from; null for a plain container.</summary>
        IDrawStrategyData StrategyData { get; }

        /// <summary>The strategy type the entity was built with (e.g. a point strategy's box).</summary>
        Enum StrategyType { get; }

        void AddEntities(IEnumerable<IEntity> entities);
    }

    public class DrawEntity : IDrawEntity
    {
        public DrawEntity()
        {
        }

        public DrawEntity(IDrawStrategyData strategyData, Enum strategyType)
        {
            this.StrategyData = strategyData;
            this.StrategyType = strategyType;
        }

        public IList<IEntity> Entities { get; } = new List<IEntity>();

        public object DataElement { get; set; }

        public bool EntitySelected { get; set; }

        public bool EntitySelectable { get; set; }

        public IDrawStrategyData StrategyData { get; }

        public Enum StrategyType { get; }

        public void AddEntities(IEnumerable<IEntity> entities)
        {
            foreach (IEntity entity in entities)
            {
                this.Entities.Add(entity);
            }
        }
    }

    /// <summary>A label drawn at a point of the scene.</summary>
    public class ElementLabel
    {
        public string Name { get; set; }

        public CI.Geometry3D.IPoint3D Position { get; set; }
    }

    /// <summary>Where labels are drawn: with the geometry or above it.</summary>
    public enum LabelLayer
    {
        Default,
        OnTop,
    }

    public enum LinePattern
    {
        Solid,
        Dashed,
        Dotted,
        DashDot,
    }

    public enum FontStyle
    {
        Regular,
        Bold,
        Italic,
    }
}

namespace CI.GraphicModel.GraphicEntities
{
    /// <summary>Holds the namespace, which 151 imports.</summary>
    internal static class NamespaceMarker
    {
    }
}
