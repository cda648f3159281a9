/*
 * Assigns levels of detail to scene view models; AddModel returns the level it gives a model, and
 * Init is asynchronous.
 */
using PrideZa.Common.Presentation3D.ViewModels;
using System.Threading.Tasks;

namespace PrideZa.Common.EyeshotRenderer.Core.LOD;

public interface ILevelOfDetailManager
{
    LevelOfDetail AddModel(ViewModel3DBase model);

    void RemoveModel(ViewModel3DBase model);

    void Clear();
    Task Init(SceneViewModel3DBase scene);

    void UpdateNodesLevelOfDetail(bool force);
}
