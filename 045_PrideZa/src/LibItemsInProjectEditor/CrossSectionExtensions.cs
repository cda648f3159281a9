/*
 * Decides whether a cross-section may be saved to the user database. Every check must pass. The
 * database must accept writes, and the section must have no parent reference and no table id. No
 * component may use concrete material. Its converted shape must not yield a sub-shape id.
 */
using System;
using System.Collections.Generic;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.WsLibCssService;
using PrideZa.CssData.Shapes;
using PrideZa.UserMprl.StructModelAdapter.Conversion;
using GALVENO.StructModel.Libraries.CrossSection;
using System.Linq;
using MaterialType = GALVENO.StructModel.Libraries.Material.MaterialType;

namespace PrideZa.LibItemsInProjectEditor
{
    public static class CrossSectionExtensions
    {
        public static bool IsSaveEnabled(this ICrossSection css, UserMprl.IUserMprlDatabaseService userMprlDatabaseService)
        {
            if (!userMprlDatabaseService.IsWriteEnabled) {
                return false;
            }

            if (css.ParentRef != null || css.MprlTableID != Guid.Empty) {
                return false;
            }

            if (css.Components.Items.Any((ICssComponent e) => e.Material.GetMaterialType() == MaterialType.Concrete)) {
                return false;
            }

            // Converts the section to a shape, discarding the material list that the conversion
            // outputs, then walks from shape to id to type to sub-shape id; saving is refused when
            // that lookup yields a Guid.
            if (ShapeId.GetSubShapeId(ShapeId.GetType(ShapeId.GetId(SMToShapeConverter.Convert(css, out List<(IMaterial, SyneLin.WsLibCssService.MaterialType)> _)))) is Guid) {
                return false;
            }
            return true;
        }
    }
}
