/*
 * Marks whether an action runs on its own or as part of a sequence.
 */
namespace PrideZa.Store.States
{
	public enum TypeOfAction
	{
		Single = 0,
		Sequence = 1,
	}
}
