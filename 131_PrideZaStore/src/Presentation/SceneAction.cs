/*
 * Lists the kinds of scene action; None is the default value, 0.
 */
namespace PrideZa.Store.Presentation
{
	public enum SceneAction
	{
		None,
		Loading,
		Reinforcement,
		Support,
		RenderingMode,
	}
}
