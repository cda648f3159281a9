/*
 * Common base for span and tapering actions; it adds nothing of its own.
 */
namespace PrideZa.Store.Actions
{
	public class TaperedMemberAction : SetStorageAction
	{
		public TaperedMemberAction() { }
	}
}
