/*
 * Property-grid resource for library items that adds no properties of its own and, on update, sets
 * IsReadOnly through ModifyAll when any selected item is flagged OutOfBSD.
 */
using PrideZa.PropertyGrid.Common;
using PrideZa.PropertyGrid.Creator;
using PrideZa.PropertyGrid.Builder;
using CI.DataModel;
using PrideZa.PropertyGrid.Mutators;
using System.Linq;

namespace PrideZa.PropertyGrid.UI.StructuralModel;

internal class LibraryItemResource : AbstractResource<ILibraryItem>
{
    public override void Setup(PGBuilder<ILibraryItem> builder, IPropertyGridRepository repository)
    {
        EnableUpdateMutator(repository);
    }

    protected override IPropertyMutatorOutput MutateOnUpdated(IPropertyServiceContext context)
    {
        PropertyMutatorOutput result = new PropertyMutatorOutput();

        // Any, not All: one flagged item in a multi-selection is enough to lock the grid for the
        // whole selection.
        if (context.GetObjects<ILibraryItem>().Any(x => x.Flags == LibraryItemFlags.OutOfBSD))
        {
            result.ModifyAll(PropertyParameter.IsReadOnly, true);
        }

        return result;
    }
}
