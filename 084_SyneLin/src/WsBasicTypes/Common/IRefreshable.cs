/*
 * Declares one parameterless Refresh operation that returns nothing, for implementers to supply.
 */
namespace SyneLin.WsBasicTypes.Common
{
    public interface IRefreshable
    {
        void Refresh();
    }   
}
