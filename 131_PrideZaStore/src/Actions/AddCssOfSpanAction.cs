/*
 * Assigns a cross-section to one end of a span inside a new storage built from the given one. It
 * needs the cross-section container, the span container and a cross-section that is an
 * ILibraryItem; if any of these is missing, no edit is made. The cross-section is first registered
 * through UpdateCssOfDesignMemberAction.GetCrossSectionToUpdate, and the span copy references the
 * instance returned there, not changedCss.
 */
using CI.DataModel;
using GALVENO.StructModel.Libraries.CrossSection;
using GALVENO.StructModel.Structure;
using PrideZa.Store.Model;
using PrideZa.Store.Services;
using PrideZa.Store.States;

namespace PrideZa.Store.Actions
{
    public sealed class AddCssOfSpanAction : SetStorageAction, IRefreshSharedLibraryDataAction
    {
        public AddCssOfSpanAction(ICrossSection changedCss, ISpan span, bool startPosition, ContainerStorageImmutable storage)
        {
            this.Storage = new ContainerStorageImmutable(storage);
            IContainer<ICrossSection> cssContainer;
            bool cssContainerOk = this.Storage.TryGetContainer<ICrossSection>(out cssContainer);
            IContainer<ISpan> spContainer;
            bool spContainerOk = this.Storage.TryGetContainer<ISpan>(out spContainer);

            if (cssContainerOk && spContainerOk && changedCss is ILibraryItem libItem)
            {
                var css = UpdateCssOfDesignMemberAction.GetCrossSectionToUpdate(changedCss, cssContainer, libItem);
                var span1 = span.CreateShallowCopy2<ISpan>();
                // A startPosition of true sets the start cross-section and false sets the end one;
                // the other end of the copy keeps its value, and the copy is stored under the
                // span's id.
                if (startPosition)
                {
                    span1.StartCrossSection = css;
                }
                else
                {
                    span1.EndCrossSection = css;
                }
                spContainer.AddWithId(span1, span1.Id);
            }
        }
    }
}
