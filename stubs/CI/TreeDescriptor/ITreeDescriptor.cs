// Stand-in for the CI engine's tree descriptor: what an item of a tree view stands for, by the name
// of its group (its kind) and its id (callers: 131's report settings and report tab selection).
namespace CI.TreeDescriptor
{
	public interface ITreeDescriptor
	{
		string Group { get; }

		int Id { get; }
	}
}
