using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Structure;
using Autodesk.Revit.DB.Structure.StructuralSections;
using PrideZa.RevitBIMApiLinkPlugin.Fea.Dto;
using PrideZa.RevitBIMApiLinkPlugin.Fea.Readers;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.RevitBIMApiLinkPlugin.Fea.Revit
{
    /// <summary>
    /// <see cref="IRevitAnalyticalReader"/> reading the analytical model of a Revit project back into PrideZa models.
    /// </summary>
    public sealed class RevitAnalyticalReader : IRevitAnalyticalReader
    {
        /// <summary>
        /// The Revit document read by this instance.
        /// </summary>
        private readonly RevitLinkDocument _document;

        /// <summary>
        /// Creates a new instance reading the given Revit link document.
        /// </summary>
        /// <param name="document">The project being read.</param>
        public RevitAnalyticalReader(RevitLinkDocument document)
        {
            _document = document;
        }

        /// <inheritdoc />
        public IReadOnlyList<string> GetAllMemberIds()
        {
            return _document.UniqueIdsOf<AnalyticalMember>();
        }

        /// <inheritdoc />
        public IReadOnlyList<string> GetAnalyticalMemberIds(IEnumerable<string> elementIds)
        {
            Document document = _document.Get();
            // The manager can be absent for a document; members named directly still resolve
            // without it.
            AnalyticalToPhysicalAssociationManager? associations =
                AnalyticalToPhysicalAssociationManager.GetAnalyticalToPhysicalAssociationManager(document);

            List<string> analyticalMemberIds = new List<string>();
            // A member reached from several input elements, or named directly and through its
            // physical element, is listed once, in order of first appearance.
            HashSet<string> processedIds = new HashSet<string>();
            foreach (string elementId in elementIds)
            {
                // An id that resolves to no element yields a null element, which produces no
                // member rather than failing.
                foreach (AnalyticalMember analyticalMember in AnalyticalMembersOf(
                             document,
                             associations,
                             document.GetElement(elementId)))
                {
                    if (processedIds.Add(analyticalMember.UniqueId))
                    {
                        analyticalMemberIds.Add(analyticalMember.UniqueId);
                    }
                }
            }

            return analyticalMemberIds;
        }

        /// <inheritdoc />
        public AnalyticalMemberData? GetMember(string memberId)
        {
            Document document = _document.Get();
            if (document.GetElement(memberId) is not AnalyticalMember member)
            {
                return null;
            }

            // Only straight members are read; curved or other curve types yield null, as the data
            // carries just two end points.
            if (member.GetCurve() is not Line curve)
            {
                return null;
            }

            return new AnalyticalMemberData
            {
                Name = member.Name + " " + member.Id,
                Start = RevitUnits.ToMetres(curve.GetEndPoint(0)),
                End = RevitUnits.ToMetres(curve.GetEndPoint(1)),
                SectionTypeId = UniqueIdOrNull(document, member.SectionTypeId),
                MaterialId = UniqueIdOrNull(document, member.MaterialId),
                CrossSectionRotation = member.CrossSectionRotation,
                StructuralRole = member.StructuralRole.ToString()
            };
        }

        /// <inheritdoc />
        public SectionData? GetSection(string sectionTypeId)
        {
            if (_document.Get().GetElement(sectionTypeId) is not FamilySymbol sectionType)
            {
                return null;
            }

            // Types that cannot carry a structural section still produce data, with an empty shape
            // and every dimension null.
            StructuralSection? section = sectionType.CanHaveStructuralSection()
                ? sectionType.GetStructuralSection()
                : null;

            // Each dimension is read from whichever section subclass defines it; for any other
            // shape the casts give null and the dimension stays null.
            StructuralSectionRectangular? rectangular = section as StructuralSectionRectangular;
            StructuralSectionHotRolled? hotRolled = section as StructuralSectionHotRolled;
            StructuralSectionIWelded? welded = section as StructuralSectionIWelded;
            StructuralSectionGeneralH? generalH = section as StructuralSectionGeneralH;

            return new SectionData
            {
                Name = sectionType.Name,
                Shape = section?.StructuralSectionShape.ToString() ?? string.Empty,
                Height = RevitUnits.ToMetres(rectangular?.Height),
                Width = RevitUnits.ToMetres(rectangular?.Width),
                WebThickness = RevitUnits.ToMetres(hotRolled?.WebThickness ?? welded?.WebThickness),
                FlangeThickness = RevitUnits.ToMetres(hotRolled?.FlangeThickness),
                WebFillet = RevitUnits.ToMetres(hotRolled?.WebFillet),
                FlangeFillet = RevitUnits.ToMetres(FlangeFilletOf(section)),
                Diameter = RevitUnits.ToMetres((section as StructuralSectionRound)?.Diameter),
                WallThickness = RevitUnits.ToMetres(WallThicknessOf(section)),
                InnerFillet = RevitUnits.ToMetres(generalH?.InnerFillet ??
                                                 (section as StructuralSectionColdFormed)?.InnerFillet),
                OuterFillet = RevitUnits.ToMetres(generalH?.OuterFillet),
                WebHeight = RevitUnits.ToMetres(welded?.WebHeight),
                TopFlangeWidth = RevitUnits.ToMetres(welded?.TopFlangeWidth),
                TopFlangeThickness = RevitUnits.ToMetres(welded?.TopFlangeThickness),
                BottomFlangeWidth = RevitUnits.ToMetres(welded?.BottomFlangeWidth),
                BottomFlangeThickness = RevitUnits.ToMetres(welded?.BottomFlangeThickness)
            };
        }

        /// <inheritdoc />
        public MaterialData? GetMaterial(string materialId)
        {
            Document document = _document.Get();
            if (document.GetElement(materialId) is not Material material)
            {
                return null;
            }

            // A material without a structural asset still produces data, with an empty structural
            // class.
            PropertySetElement? asset = document.GetElement(material.StructuralAssetId) as PropertySetElement;
            StructuralAsset? structuralAsset = asset?.GetStructuralAsset();

            return new MaterialData
            {
                Name = material.Name,
                StructuralClass = structuralAsset?.StructuralAssetClass.ToString() ?? string.Empty
            };
        }

        /// <summary>
        /// Resolves an element to the analytical members that idealise it. When the element has no analytical
        /// association, no member is produced.
        /// </summary>
        /// <param name="document">The document being read.</param>
        /// <param name="associations">The analytical to physical association manager.</param>
        /// <param name="element">The examined element.</param>
        /// <returns>The analytical members of the given element; none when it is not analytically modelled.</returns>
        private static IEnumerable<AnalyticalMember> AnalyticalMembersOf(
            Document document,
            AnalyticalToPhysicalAssociationManager? associations,
            Element? element)
        {
            // An element that already is an analytical member stands for itself, without
            // consulting the associations.
            if (element is AnalyticalMember member)
            {
                return [member];
            }

            // Associated elements that are not analytical members, or no longer resolve, are
            // dropped by the type filter.
            return element != null && associations != null && associations.HasAssociation(element.Id)
                ? associations
                    .GetAssociatedElementIds(element.Id)
                    .Select(id => document.GetElement(id))
                    .OfType<AnalyticalMember>()
                : Enumerable.Empty<AnalyticalMember>();
        }

        /// <summary>
        /// The flange fillet of the given structural section shape; <see langword="null"/> for shapes without one.
        /// </summary>
        /// <param name="section">The structural section.</param>
        /// <returns>The flange fillet in feet; <see langword="null"/> for shapes without one.</returns>
        private static double? FlangeFilletOf(StructuralSection? section)
        {
            return section switch
            {
                StructuralSectionGeneralI generalI => generalI.FlangeFillet,
                StructuralSectionGeneralU generalU => generalU.FlangeFillet,
                StructuralSectionGeneralT generalT => generalT.FlangeFillet,
                StructuralSectionGeneralW generalW => generalW.FlangeFillet,
                _ => null
            };
        }

        /// <summary>
        /// The wall thickness of the given structural section shape; <see langword="null"/> for shapes without one.
        /// </summary>
        /// <param name="section">The structural section.</param>
        /// <returns>The wall thickness in feet; <see langword="null"/> for shapes without one.</returns>
        private static double? WallThicknessOf(StructuralSection? section)
        {
            return section switch
            {
                StructuralSectionGeneralH generalH => generalH.WallNominalThickness,
                StructuralSectionGeneralR generalR => generalR.WallNominalThickness,
                StructuralSectionColdFormed coldFormed => coldFormed.WallNominalThickness,
                _ => null
            };
        }

        /// <summary>
        /// The unique id of the element with the given id; <see langword="null"/> when the identifier is invalid.
        /// </summary>
        /// <param name="document">The document being read.</param>
        /// <param name="id">The element identifier.</param>
        /// <returns>The unique id of the element with the given identifier; <see langword="null"/> when the identifier is invalid.</returns>
        private static string? UniqueIdOrNull(Document document, ElementId id)
        {
            // The invalid id is checked first so that no lookup is made for an unset section or
            // material.
            return id != ElementId.InvalidElementId ? document.GetElement(id)?.UniqueId : null;
        }
    }
}
