/*
 * Returns the snap targets for a given cursor location as a read-only list.
 */
using System.Collections.Generic;
using System.Drawing;

namespace PrideZa.Common.EyeshotRenderer.Core.Interactivity;

public interface ISnapPointProvider
{
    IReadOnlyList<SnapTarget> GetSnapTargets(Point cursorLocation);
}
