namespace MelvaNia.BasicTypes.Interfaces
{
    /// <summary>
    /// An item that carries an id unique within its model (loads, load extremes, reinforcement entities).
    /// </summary>
    public interface IUniqueID
    {
        int UniqueID { get; }
    }
}
