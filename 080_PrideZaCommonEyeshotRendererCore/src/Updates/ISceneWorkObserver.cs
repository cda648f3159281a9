/*
 * Is told whether scene work is currently pending or not.
 */
namespace PrideZa.Common.EyeshotRenderer.Core.Updates;

public interface ISceneWorkObserver
{
    void SetSceneWorkPending(bool pending);
}
