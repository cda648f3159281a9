/*
 * Renders stored cross-section data as a simplified outline: the data is read, an item is created
 * from its LibraryId, and Shape draws it with no conversion table. If the read gives null, an
 * empty Scene2D is returned. The typed null brush selects the single-brush Shape overload and its
 * default fill.
 */
using CI.SceneDrw2D;
using SyneLin.Common;
using SyneLin.WsLib.WsLibBase;
using System.Windows.Media;


namespace SyneLin.WsLibCssService.UI {
    public static class CrossSectionDataShapeExtensions
    {
        public static Scene2D ReadShape(this CrossSectionData data)
        {
            var d = data.ReadData();
            if (d != null)
            {
                var item = CssItemFactory.Create(data.LibraryId);
                Scene2D.Brush brush = null;
                return CssItemPresentationExtensions.Shape(item, d, brush, null);
            }
            return new Scene2D();
        }
    }
}
