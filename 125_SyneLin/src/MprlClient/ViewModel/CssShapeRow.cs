/*
 * Immutable record pairing a dialog tab and an id with tooltip text.
 */
using CI.CrossSection;
using PrideZa.BasicTypes;
using PrideZa.BasicTypes.Generic;
using PrideZa.CssData;
using System;

namespace SyneLin.MprlClient.ViewModel
{
    internal record CssShapeRow(CssDialogTabs Tab, Guid Id, string ToolTip);
}
