/*
 * Pairs a query that reports emptiness with a command that sets it.
 */
namespace SyneLin.WsLib
{
    public interface IEmpty
    {
        bool IsEmpty();

        void SetEmpty();
    }
}
