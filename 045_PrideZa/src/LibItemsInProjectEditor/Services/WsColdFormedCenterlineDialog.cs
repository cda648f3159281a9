/*
 * Lets a cold-formed centerline be edited in the thin-walled section dialog. It converts the
 * centerline to geometric items and opens the dialog. When the dialog reports an edit, the result
 * is converted back into a new ColdFormedCenterline and passed to the callback.
 */
using System;
using SyneLin.GeometricItems;
using SyneLin.WsLibCssClient;
using PrideZa.CssData.Shapes;
using PrideZa.LibItemsInProjectEditor.Conversion;

namespace PrideZa.LibItemsInProjectEditor.Services;

internal sealed class WsColdFormedCenterlineDialog : IColdFormedCenterlineDialog
{
    public void Edit(ColdFormedCenterline centerline, Action<ColdFormedCenterline> onChanged)
    {
        // The callback receives a newly built centerline; nothing here writes to the object that
        // was passed in.
        CrossSectionHelper.ThinWalledSectionDialog(
            new ThinWalledSectCenterline
            {
                Centerline = centerline.Centerline.ToGeometricItems(),
                InnerRadius = centerline.InnerRadius,
                Thickness = centerline.Thickness
            },
            edited => onChanged(new ColdFormedCenterline(
                edited.Centerline.ToCssPolyline(),
                edited.InnerRadius,
                edited.Thickness)));
    }
}
