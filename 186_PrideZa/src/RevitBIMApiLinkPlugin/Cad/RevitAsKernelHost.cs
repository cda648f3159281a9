using System;
using Autodesk.AdvanceSteel.CADLink.Database;
using PrideZa.AdvanceSteelBIMApiLinkPlugin;

namespace PrideZa.RevitBIMApiLinkPlugin.Cad
{
    /// <summary>
    /// The Revit host of the Advance Steel API: the action is run directly.
    /// </summary>
    internal sealed class RevitAsKernelHost : IAsKernelHost
    {
        /// <summary>
        /// No temporary-object scope is opened around the action in this host.
        /// </summary>
        public void RunWithTemporaryObjects(Action action) => action();
    }
}
