/*
 * Pairs relation flags with a position for one relation-index entry.
 */
namespace PrideZa.DataModel.Internal;

internal readonly struct RelationData(RelationFlags flags, int position)
{
	public RelationFlags Flags { get; } = flags;
	public int Position { get; } = position;
}
