// Stand-in for Advance Steel's extension runtime (Autodesk.AdvanceSteel.Runtime): the interface Advance
// Steel calls on a loaded extension.
namespace Autodesk.AdvanceSteel.Runtime
{
    public interface IExtensionApplication
    {
        void Initialize();
        void Terminate();
    }
}
