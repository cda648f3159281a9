/*
 * Builds a CssInfo description of a cross-section. Create converts the section into a shape plus
 * material slots, then picks one of three forms by shape id: general steel sections become
 * CssInfoGeneral, shapes with a sub-shape type become CssInfoComposed with a component reference,
 * and all others become a plain parametric CssInfo. Parent and component references come from the
 * section's own reference data when it is present. Otherwise they are rebuilt from its MPRL table
 * id and name, or by looking up the inner section through IGetMprlElement.
 */
using System;
using CrossSectionBox2I = GALVENO.StructModel.Libraries.CrossSection.CrossSectionBox2I;
using CrossSectionBox2L = GALVENO.StructModel.Libraries.CrossSection.CrossSectionBox2L;
using CrossSectionBox2U = GALVENO.StructModel.Libraries.CrossSection.CrossSectionBox2U;
using CrossSectionBox4L = GALVENO.StructModel.Libraries.CrossSection.CrossSectionBox4L;
using CrossSectionTI = GALVENO.StructModel.Libraries.CrossSection.CrossSectionTI;
using CssRefData = GALVENO.StructModel.Libraries.CrossSection.CssRefData;
using ICrossSection = GALVENO.StructModel.Libraries.CrossSection.ICrossSection;
using ICssRefData = GALVENO.StructModel.Libraries.CrossSection.CssRefData.ICssRefData;
using PairCrossSection = GALVENO.StructModel.Libraries.CrossSection.PairCrossSection;
using PrideZa.UserMprl.StructModelAdapter.Conversion;
using PrideZa.CssData.Conversion;
using PrideZa.CssData.Data;
using PrideZa.CssData.Shapes;
using SyneLin.MPRL;
using SyneLin.MprlModel;
using SyneLin.WsLibCssService;

namespace PrideZa.UserMprl.StructModelAdapter.Factories;

public class CssInfoFactory
{
    private readonly IGetMprlElement _getMprlElement;

    public CssInfoFactory(IGetMprlElement getMprlElement)
    {
        _getMprlElement = getMprlElement;
    }

    /// <summary>
    /// Extract shape info from css. The css should be their last version.
    /// </summary>
    /// <exception cref="NotSupportedException"></exception>
    public CssInfo Create(ICrossSection css)
    {
        var shape = SMToShapeConverter.Convert(css, out var materialSlotParts);
        var shapeId = ShapeId.GetId(shape);
        var shapeType = ShapeId.GetType(shapeId);
        // Each converted part pairs an optional material with a material type. A missing material
        // gives a slot with a null id, and the slot order follows the converted parts.
        var materialSlots = materialSlotParts
                            .Select(x => new MaterialSlot(x.Item2.ToMaterialSlotType(), x.Item1?.Id))
                            .ToList();

        // General steel shapes are handled first; they get no parent reference and take their name
        // directly from css.Name.
        if (shapeId == ShapeSteelGcss.Id)
        {
            return CreateGeneral(shape, css, materialSlots);
        }

        // A shape type that has a sub-shape type marks a composed section, and that component type
        // steers the reference recovery.
        if (ShapeId.GetSubShapeId(shapeType) is { } subShapeId)
        {
            var componentType = ShapeId.GetType(subShapeId);
            return CreateComposed(shape, css, materialSlots, componentType);
        }

        return CreateParametric(shape, css, materialSlots);
    }

    private CssInfo CreateGeneral(ICssShape shape, ICrossSection css, List<MaterialSlot> materialSlots)
    {
        var result = new CssInfoGeneral((ShapeSteelGcss)shape, materialSlots, css.Name!, null, css.CrossSectionRotation);
        return result;
    }

    private CssInfoComposed CreateComposed(ICssShape shape, ICrossSection css, List<MaterialSlot> materialSlots,
        Type componentType)
    {
        // An explicit ComponentRef takes precedence. The reference is rebuilt from the inner
        // section only when ComponentRef is null, and the rebuilt result may still be null.
        var componentCssRef = ConvertRef(css.ComponentRef) ?? RecoverComponentRef(css, componentType);

        var result = new CssInfoComposed(shape, materialSlots, css.Name!, GetParent(css), componentCssRef,
            css.CrossSectionRotation);

        return result;
    }

    private static CssInfo CreateParametric(ICssShape shape, ICrossSection css, List<MaterialSlot> materialSlots)
    {
        // Unlike the general and composed forms, this form takes its name from ExtractUserName
        // instead of css.Name.
        var result = new CssInfo(shape, materialSlots, css.ExtractUserName(), GetParent(css),
            css.CrossSectionRotation);

        return result;
    }

    public static CssRef? GetParent(ICrossSection css)
    {
        var result = ConvertRef(css.ParentRef);
        // When there is no ParentRef, a non-empty table id together with a non-empty MPRL name
        // forms an MPRL reference; if either is missing, the parent stays null.
        if (result == null && css.MprlTableID != Guid.Empty && !string.IsNullOrEmpty(css.MPRLName))
        {
            result = new CssRef.Mprl(css.MprlTableID, css.MPRLName);
        }

        return result;
    }

    private static CssRef? ConvertRef(ICssRefData? cssRefData)
    {
        return cssRefData == null ? null : ConvertRefData(cssRefData);
    }

    /// <summary>
    /// Only the Mprl and Custom reference kinds are mapped; any other ICssRefData implementation
    /// throws NotImplementedException.
    /// </summary>
    private static CssRef ConvertRefData(ICssRefData cssRefData)
    {
        // Handle CssRefData.Mprl
        if (cssRefData is CssRefData.Mprl mprl)
        {
            return new CssRef.Mprl(mprl.TableId, mprl.ElementName);
        }

        // Handle CssRefData.Custom
        if (cssRefData is CssRefData.Custom custom)
        {
            return new CssRef.Custom(custom.Id, custom.IsGeneralCss);
        }

        // Unknown reference type
        throw new NotImplementedException();
    }

    private CssRef? RecoverComponentRef(ICrossSection css, Type subShapeId)
    {
        // Recovery needs an inner section that has an MPRL name; without either, it returns null
        // instead of failing.
        var subCss = GetInnerCrossSection(css);
        if (subCss == null)
        {
            return null;
        }

        var tableName = subCss.MPRLName;
        if (string.IsNullOrEmpty(tableName))
        {
            return null;
        }
        // The component shape type must map to an MPRL cross-section type for the lookup filter;
        // an unmapped type throws.
        var mprlCssType = subShapeId.GetMprlCssType();
        if (mprlCssType == null)
        {
            throw new NotImplementedException();
        }
        // Searches by name with an empty table id, limited to cross-section containers of that
        // type. The table id and name of the element found then form the reference.
        var mprlElem = _getMprlElement.GetMprlElement(tableName, Guid.Empty, new MprlFilter{ContainerType = TableContainerType.CrossSection, CrossSectionTypeFilter = mprlCssType.Value });
        if (mprlElem == null)
        {
            return null;
        }

        return new CssRef.Mprl(mprlElem.DatabaseTableUniqueId, mprlElem.Name!);
    }

    private static ICrossSection? GetInnerCrossSection(ICrossSection css)
    {
        return css switch
        {
            CrossSectionBox2I box2I => box2I.CrossSection,
            CrossSectionBox2L box2L => box2L.CrossSection,
            CrossSectionBox2U box2U => box2U.CrossSection,
            CrossSectionBox4L box4L => box4L.CrossSection,
            PairCrossSection pair => pair.CrossSectionPart1,
            CrossSectionTI crossSectionTI => crossSectionTI.CrossSection,
            _ => null
        };
    }
}
