// Stand-in for the CI engine's draw strategies (CI.GraphicModel.Strategy.*, CI.PresentationStrategy):
// a strategy turns a presenter's data into a draw entity for the renderer. The renderer is not part
// of this build, so a strategy hands back an entity that keeps the presenter's data and the strategy
// type it was asked for (callers: 151's and 091's presenters).
namespace CI.GraphicModel.Strategy
{
    using CI.GraphicModel;

    /// <summary>What every presenter hands to a strategy.</summary>
    public interface IDrawStrategyData
    {
        Enum TypeStrategy { get; }

        int UniqueID { get; }

        bool IsSelected { get; }
    }

    public interface IDrawStrategy
    {
        IDrawEntity BuildDrawElement(IDrawStrategyData data);
    }

    /// <summary>A strategy of one type: the entity it builds keeps the data and that type.</summary>
    public class DrawStrategy : IDrawStrategy
    {
        public DrawStrategy(Enum strategyType)
        {
            this.StrategyType = strategyType;
        }

        public Enum StrategyType { get; }

        public IDrawEntity BuildDrawElement(IDrawStrategyData data)
        {
            return new DrawEntity(data, this.StrategyType);
        }
    }
}

namespace CI.GraphicModel.Strategy.PointStrategy
{
    public enum PointStrategyTypes
    {
        Sphere,
        BowBox,
        PointWithNode,
        Hingeinpoint,
    }

    /// <summary>Data of an item drawn at a point.</summary>
    public interface IPointDrawStrategyData : IDrawStrategyData
    {
    }

    /// <summary>Data of an item drawn as a sphere or box at a point.</summary>
    public interface ISphereDrawStrategyData : IPointDrawStrategyData
    {
    }

    /// <summary>Data of a hinge drawn at a member point.</summary>
    public interface IHingeInPointDrawStrategyData : IPointDrawStrategyData
    {
    }
}

namespace CI.GraphicModel.Strategy.PolylineStrategy
{
    public enum PolylineStrategyTypes
    {
        LineStrategy,
        TwoDimensionalBeamSolidStrategy,
    }

    public interface ILineDrawStrategyData : IDrawStrategyData
    {
    }

    public interface ICssOutlineDrawStrategyData : IDrawStrategyData
    {
    }

    public interface ICssCompleteDrawStrategyData : ICssOutlineDrawStrategyData
    {
    }

    public interface ICssMirrorDrawStrategyData : IDrawStrategyData
    {
    }

    public interface IInternalNodesDrawStrategyData : IDrawStrategyData
    {
    }

    public interface ILCSDrawStrategyData : IDrawStrategyData
    {
    }

    /// <summary>Shape of a web opening of a beam.</summary>
    public enum WebOpeningShape
    {
        Circular,
        Rectangular,
        Hexagonal,
    }
}

namespace CI.PresentationStrategy
{
    using CI.GraphicModel.Strategy;

    /// <summary>Hands out the strategy of a given type; each kind of drawing has its family of types.</summary>
    public static class StrategyFactory
    {
        public static IDrawStrategy GetPointStrategy(Enum strategyType, bool autoHideLabels = true)
        {
            return new DrawStrategy(strategyType);
        }

        public static IDrawStrategy GetPolyLineStrategy(Enum strategyType)
        {
            return new DrawStrategy(strategyType);
        }

        public static IDrawStrategy GetRegionStrategy(Enum strategyType, bool autoHideLabels = true)
        {
            return new DrawStrategy(strategyType);
        }

        public static IDrawStrategy GetSegmentStrategy(Enum strategyType)
        {
            return new DrawStrategy(strategyType);
        }
    }
}

namespace CI.Presenter
{
    using CI.DataModel;
    using CI.GraphicModel;

    /// <summary>Turns a model item into the draw entities of the scene.</summary>
    public interface IPresenter
    {
        IModelItem DataElement { get; set; }

        IDrawEntity PrepareDrawEntity();

        IList<IDrawEntity> PrepareAssociatedDrawEntities();
    }
}
