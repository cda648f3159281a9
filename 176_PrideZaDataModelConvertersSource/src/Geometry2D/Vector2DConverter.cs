/*
 * Maps a source-model 2D vector to the common model by passing its X and Y components unchanged to
 * the Vector2D constructor.
 */
namespace PrideZa.DataModel.Converters.Source.Geometry2D
{
    public class Vector2DConverter : ISourceModelConverter<SyneLin.OpenModel.Geometry2D.Vector2D, DataModel.Common.Geometry2D.Vector2D>
    {
        public DataModel.Common.Geometry2D.Vector2D Convert(SyneLin.OpenModel.Geometry2D.Vector2D vector)
        {
            return new DataModel.Common.Geometry2D.Vector2D(vector.X, vector.Y);
        }
    }
}
