/*
 * Plain holder of the selected template's name, shape, set, design code and author, which the
 * browser copies in and passes to its property grid; every text starts empty.
 */
using PrideZa.Translation;
using PrideZa.SectionDesignProposer.Common;
using PrideZa.Diagnostics.Core;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.UserEvents;

namespace MelvaNia.LibraryBrowserUI.ViewModel
{
    /// <summary>
    /// Read-only detail model bound to the property grid.
    /// </summary>
    public class SectionBrowserDetailViewModel
    {
        public string Name { get; set; } = string.Empty;

        public string Shape { get; set; } = string.Empty;

        public string Set { get; set; } = string.Empty;

        public string DesignCode { get; set; } = string.Empty;

        public string Author { get; set; } = string.Empty;
    }
}
