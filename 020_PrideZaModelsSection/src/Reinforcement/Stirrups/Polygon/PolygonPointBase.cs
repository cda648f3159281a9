namespace PrideZa.Models.Section.Reinforcement.Stirrups.Polygon
{
    /// <summary>
    /// Class describes point which will be used to create polygon
    /// </summary>
    public abstract class PolygonPointBase
    {
    }
}
