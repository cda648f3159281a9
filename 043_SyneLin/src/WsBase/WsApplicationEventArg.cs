/*
 * Carries a workspace application state change together with the affected project's info.
 */
namespace SyneLin.WsBase
{
	public class WsApplicationEventArg
	{
		public enum WsAppState
		{
			ProjectOpened,
			ProjectClosing,
			ProjectChanged,
			ProjectSaving
		}
		public WsAppState State { get; set; }
		public IProjectInfo ProjectInfo { get; set; }
	}
}
