/*
 * Converts general cross-section shapes to and from the web-service data contract. ToWsData and
 * ToShapeData are the two entry points, and each passes characteristics, components and stress
 * points through matching helpers in GeneralCrossSectionShapeHelper. Characteristics and stress
 * points are copied field by field. A component's shape takes a longer path. On the way out it is
 * rebuilt as a cross-section definition, turned into a structural-model cross-section and then
 * into service cross-section data. On the way back the service data goes through the structural
 * model to a shape again, via WsDataService.
 */
using System.Collections.Generic;
using System.Linq;
using MaterialType = SyneLin.WsLibCssService.MaterialType;
using SyneLin.WsLibCssService.DataContract;
using SyneLin.WsLibCssService;
using PrideZa.CssData.Shapes;
using PrideZa.CssData.Data;
using PrideZa.CssShapes.Factories;
using GALVENO.StructModel.Libraries.Material;
using GALVENO.StructModel.Libraries.CrossSection;
using SyneLin.GcssModeler;
using SyneLin.WsLibCssService.Gcss;
using PrideZa.UserMprl.StructModelAdapter.Services;
using System;

namespace PrideZa.UserMprl.StructModelAdapter.Conversion
{
    /// <summary>
    /// Holds both conversion directions as extension methods; neither direction keeps state between
    /// calls.
    /// </summary>
    public static class GeneralCrossSectionShapeExtensions
    {
        /// <summary>
        /// The component map keeps each key of shapeData.Components. All arguments after shapeData
        /// are used only to convert component shapes, and materials, materialRes and countryCode
        /// are handed on unchanged to GetCssComponentWS.
        /// </summary>
        public static GeneralCssWsData ToWsData(this GeneralCrossSectionShapeData shapeData, CssInfoFactory2 cssInfoFactory2, CssModelFactory cssModelFactory, IReadOnlyList<IMaterial> materials, WsDataService wsDataService, SyneLin.MPRL.IGetMprlElement getMprlElement, Func<MaterialType, int> materialRes, GALVENO.CountryCode countryCode)
        {
            // DesignDataEN1993 always starts as an empty dictionary, so no design data from the
            // shape reaches the result.
            var generalCssWsData = new GeneralCssWsData()
            {
                CssCharacteristics = GeneralCrossSectionShapeHelper.GetCharacteristicsWS(shapeData.Characteristics),
                CssComponents = shapeData.Components.ToDictionary(e => e.Key,
                e => GeneralCrossSectionShapeHelper.GetCssComponentWS(e.Value, cssInfoFactory2, cssModelFactory, materials, wsDataService, getMprlElement, materialRes, countryCode)),
                StressPoints = shapeData.StressPoints.ToDictionary(e => e.Key,
                e => GeneralCrossSectionShapeHelper.GetStressPointWS(e.Value)),
                DesignDataEN1993 = new Dictionary<int, DesignDataEN1993>()
            };

            return generalCssWsData;
        }

        /// <summary>
        /// The dictionary keys of CssComponents and StressPoints are dropped. Only the values are
        /// converted, in the dictionaries' enumeration order, so components and stress points keep
        /// only the ids stored inside the items.
        /// </summary>
        public static GeneralCrossSectionShapeData ToShapeData(this GeneralCssWsData wsData, WsDataService wsDataService)
        {
            // Select is deferred. Each component's structural-model conversion through
            // wsDataService runs only when the sequence is enumerated, by the constructor or
            // later, and the sequence converts again on every further enumeration.
            var components = wsData.CssComponents.Select(x => GeneralCrossSectionShapeHelper.GetComponent(x.Value, wsDataService));
            var gcssCharacteristics = GeneralCrossSectionShapeHelper.GetGcssCharacteristics(wsData.CssCharacteristics);
            var stressPoints = wsData.StressPoints.Select(sp => GeneralCrossSectionShapeHelper.GetStressPoint(sp.Value));

            return new GeneralCrossSectionShapeData(components, gcssCharacteristics, stressPoints);
        }

        /// <summary>
        /// Each inbound Get helper has an outbound counterpart ending in WS that copies the same
        /// fields the other way. A field added to one side must be added to its counterpart, or it
        /// is lost on a round trip.
        /// </summary>
        public static class GeneralCrossSectionShapeHelper
        {
            /// <summary>
            /// Copies each characteristic straight across with no unit conversion or validation, so
            /// whatever units the service used stay in the shape data.
            /// </summary>
            internal static GeneralCrossSectionShapeData.GcssCharacteristics GetGcssCharacteristics(CssCharactData cssCharactData)
            {
                return new GeneralCrossSectionShapeData.GcssCharacteristics()
                {
                    A = cssCharactData.A,
                    Av1 = cssCharactData.Av1,
                    Av2 = cssCharactData.Av2,
                    Sx = cssCharactData.Sx,
                    Sy = cssCharactData.Sy,
                    Ix = cssCharactData.Ix,
                    Iy = cssCharactData.Iy,
                    I1 = cssCharactData.I1,
                    I2 = cssCharactData.I2,
                    Alpha = cssCharactData.Alpha,
                    It = cssCharactData.It,
                    Ixy = cssCharactData.Ixy,
                    Cgx = cssCharactData.Cgx,
                    Cgy = cssCharactData.Cgy,
                    PaintingSurface = cssCharactData.PaintingSurface,
                    Wpl1 = cssCharactData.Wpl1,
                    Wpl2 = cssCharactData.Wpl2,
                    Wel1 = cssCharactData.Wel1,
                    Wel2 = cssCharactData.Wel2,
                    Iw = cssCharactData.Iw,
                    Rgx = cssCharactData.Rgx,
                    Rgy = cssCharactData.Rgy,
                    Rg1 = cssCharactData.Rg1,
                    Rg2 = cssCharactData.Rg2,
                    x0 = cssCharactData.x0,
                    y0 = cssCharactData.y0
                };
            }

            /// <summary>
            /// The point type is stored as its enum name through ToString, and GetStressPointWS
            /// parses it back. An enum value with no defined name would become its numeric string,
            /// which Enum.Parse also accepts.
            /// </summary>
            internal static GeneralCrossSectionShapeData.StressPoint GetStressPoint(StressPointDataItem stressPointDataItem)
            {
                return new GeneralCrossSectionShapeData.StressPoint()
                {
                    Id = stressPointDataItem.Id,
                    CssPartId = stressPointDataItem.AssociatedCssComponentId,
                    CssPartInsertPoint = stressPointDataItem.AssociatedCssComponentInsertPoint,
                    OffsetY = stressPointDataItem.PosY,
                    OffsetZ = stressPointDataItem.PosZ,
                    PointType = stressPointDataItem.PointType.ToString(),
                    SectionAngle = stressPointDataItem.SectionAngle,
                    UserDefined = stressPointDataItem.UserDefined,
                    Index = stressPointDataItem.Index
                };
            }

            /// <summary>
            /// The name comes from the table item's ToString rather than from a stored field.
            /// StageNumber, written as 1 by GetCssComponentWS, is not read back.
            /// </summary>
            internal static GeneralCrossSectionShapeData.Component GetComponent(CssComponentsTableItem cssComponentsTableItem, WsDataService wsDataService)
            {
                // The service cross-section data is first turned into a structural-model
                // cross-section by wsDataService and then into a shape. The converter's second
                // output is discarded.
                var shape = SMToShapeConverter.Convert(wsDataService.CreateSmFromCrossSectionData(cssComponentsTableItem.CssData), out var _);
                
                return new GeneralCrossSectionShapeData.Component()
                {
                    Id = cssComponentsTableItem.Id,
                    Name = cssComponentsTableItem.ToString(),
                    Shape = shape,
                    InsertPointID = cssComponentsTableItem.InsertPointID,
                    OffsetY = cssComponentsTableItem.PosY,
                    OffsetZ = cssComponentsTableItem.PosZ,
                    Rotation = cssComponentsTableItem.Rx1,
                    InsertionPointRotation = cssComponentsTableItem.Rx2,
                    MirrorY = cssComponentsTableItem.MirrorY,
                    MirrorZ = cssComponentsTableItem.MirrorZ,
                    MeshSize = cssComponentsTableItem.MeshSize,
                    ZeroPointID = cssComponentsTableItem.ZeroPointID,
                    CustomMeshSize = cssComponentsTableItem.CustomMeshSize,
                    PrevComponentID = cssComponentsTableItem.PrevComponentID,
                    NextComponentID = cssComponentsTableItem.NextComponentID,
                    RelatedComponentID = cssComponentsTableItem.RelatedCssComponentID
                };
            }


            /// <summary>
            /// Inverse of GetGcssCharacteristics, with the same field pairs and no unit conversion.
            /// </summary>
            internal static CssCharactData GetCharacteristicsWS(GeneralCrossSectionShapeData.GcssCharacteristics gcssCharacteristics)
            {
                return new CssCharactData()
                {
                    A = gcssCharacteristics.A,
                    Av1 = gcssCharacteristics.Av1,
                    Av2 = gcssCharacteristics.Av2,
                    Sx = gcssCharacteristics.Sx,
                    Sy = gcssCharacteristics.Sy,
                    Ix = gcssCharacteristics.Ix,
                    Iy = gcssCharacteristics.Iy,
                    I1 = gcssCharacteristics.I1,
                    I2 = gcssCharacteristics.I2,
                    Alpha = gcssCharacteristics.Alpha,
                    It = gcssCharacteristics.It,
                    Ixy = gcssCharacteristics.Ixy,
                    Cgx = gcssCharacteristics.Cgx,
                    Cgy = gcssCharacteristics.Cgy,
                    PaintingSurface = gcssCharacteristics.PaintingSurface,
                    Wpl1 = gcssCharacteristics.Wpl1,
                    Wpl2 = gcssCharacteristics.Wpl2,
                    Wel1 = gcssCharacteristics.Wel1,
                    Wel2 = gcssCharacteristics.Wel2,
                    Iw = gcssCharacteristics.Iw,
                    Rgx = gcssCharacteristics.Rgx,
                    Rgy = gcssCharacteristics.Rgy,
                    Rg1 = gcssCharacteristics.Rg1,
                    Rg2 = gcssCharacteristics.Rg2,
                    x0 = gcssCharacteristics.x0,
                    y0 = gcssCharacteristics.y0
                };
            }

            /// <summary>
            /// Enum.Parse&lt;StressPointType&gt; is case-sensitive. It throws ArgumentException
            /// when PointType names no member and is not numeric, and ArgumentNullException when it
            /// is null. Names written by GetStressPoint parse back to the same value.
            /// </summary>
            internal static StressPointDataItem GetStressPointWS(GeneralCrossSectionShapeData.StressPoint stressPoint)
            {
                return new StressPointDataItem
                {
                    Id = stressPoint.Id,
                    AssociatedCssComponentId = stressPoint.CssPartId,
                    AssociatedCssComponentInsertPoint = stressPoint.CssPartInsertPoint,
                    PosY = stressPoint.OffsetY,
                    PosZ = stressPoint.OffsetZ,
                    PointType = Enum.Parse<StressPointType>(stressPoint.PointType),
                    SectionAngle = stressPoint.SectionAngle,
                    UserDefined = stressPoint.UserDefined,
                    Index = stressPoint.Index
                };
            }

            /// <summary>
            /// Converts one component through a chain: definition, model, structural-model
            /// cross-section, service data, where each step needs the one before. component.Name is
            /// not written. On the way back the name comes from the table item's ToString instead.
            /// </summary>
            internal static CssComponentsTableItem GetCssComponentWS(GeneralCrossSectionShapeData.Component component, CssInfoFactory2 cssInfoFactory2, CssModelFactory cssModelFactory, IReadOnlyList<IMaterial> materials, WsDataService wsDataService, SyneLin.MPRL.IGetMprlElement getMprlElement, Func<MaterialType, int> materialRes, GALVENO.CountryCode countryCode)
            {
                // The default definition for the component's shape id gives its slots; the
                // component's own shape, with its dimensions, replaces the default shape.
                var cssInfo = cssInfoFactory2.CreateDefault(ShapeId.GetId(component.Shape), countryCode) with { Shape = component.Shape };
                // For each value the model factory passes, ToMaterialType converts it to the
                // service material type and materialRes turns that into the int the factory needs.
                // The callback is supplied by the caller of ToWsData.
                var cssModel = cssModelFactory.Create(cssInfo, st => materialRes(st.ToMaterialType()));
                
                // Convert CssInfo to CrossSectionData through SM conversion
                var smCrossSection = StructModelAdapter.Conversion.SMConvert.ToSM(cssInfo, materials, cssModel.Name, getMprlElement);
                // The structural-model cross-section, built from cssInfo with the model's name and
                // the given materials, becomes the service cross-section data stored in CssData.
                var cssData = wsDataService.CreateCrossSectionDataFromSm(smCrossSection);

                // StageNumber is fixed at 1 for every component. Rotation and
                // InsertionPointRotation go to Rx1 and Rx2, which GetComponent maps back the same
                // way. The linkage ids copy straight across, unchecked.
                return new CssComponentsTableItem
                {
                    Id = component.Id,
                    InsertPointID = component.InsertPointID,
                    PosY = component.OffsetY,
                    PosZ = component.OffsetZ,
                    Rx1 = component.Rotation,
                    Rx2 = component.InsertionPointRotation,
                    MirrorY = component.MirrorY,
                    MirrorZ = component.MirrorZ,
                    MeshSize = component.MeshSize,
                    ZeroPointID = component.ZeroPointID,
                    CustomMeshSize = component.CustomMeshSize,
                    CssData = cssData,
                    StageNumber = 1,
                    RelatedCssComponentID = component.RelatedComponentID,
                    PrevComponentID = component.PrevComponentID,
                    NextComponentID = component.NextComponentID
                };
            }
        }
    }
}
