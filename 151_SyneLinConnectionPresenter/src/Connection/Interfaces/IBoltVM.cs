using CIRC = SyneLin.Connections;

namespace SyneLin.ConnectionPresenter.Connection.Interfaces
{
    /// <summary>A bolt as the connection scene shows it.</summary>
    public interface IBoltVM
    {
        CIRC.Model.IBolt Bolt { get; }
    }
}
