/*
 * Checks LastIndexOf on EntityList and EntityList2D, both through IImmutableList and directly, on
 * lists that repeat items.
 */
using System.Collections.Immutable;
using PrideZa.DataModel.Collections;

namespace DataModel.Tests;

public class EntityListSearchTests
{
    [Fact]
    public void LastIndexOfThroughTheImmutableListInterfaceSearchesBackwardFromTheEnd()
    {
        var column = new Part { Name = "column" };
        var beam = new Part { Name = "beam" };
        EntityList<Part> parts = [column, beam, column, beam];

        // The framework's extension passes the last index and the whole count.
        Assert.Equal(2, ((IImmutableList<Part>)parts).LastIndexOf(column));
        Assert.Equal(3, parts.LastIndexOf(beam));
        // The search runs backward from index 2 over 3 items, covering indices 2, 1 and 0, and
        // finds beam at 1.
        Assert.Equal(1, parts.LastIndexOf(beam, 2, 3, null));

        EntityList2D<Part> rows = [[column], [beam], [column]];
        // Rows equal to rows[0] sit at 0 and 2, and a search from the end finds 2.
        Assert.Equal(2, ((IImmutableList<EntityList<Part>>)rows).LastIndexOf(rows[0]));
    }
}
