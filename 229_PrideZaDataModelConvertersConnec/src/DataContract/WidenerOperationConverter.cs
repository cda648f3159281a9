/*
 * Converts a widening command into a WidenerOperation. Convert reads the shape code once and
 * derives a rect-tapered flag from it. That flag decides whether the two height dimensions or the
 * flange thickness and width are read; the other pair is set to 0. The member target is resolved
 * first because the plate's steel grade is taken from that member and its cross-section. Part
 * type, position and shape are mapped by switch expressions, and all welds come from the shared
 * weld entry through WeldDataConverter.
 */
using System;
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.WsLibCssService;
using PrideZa.DataModel.Common.Interfaces;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.CrossSections;
using DataContractModel = SyneLin.Connections.Model;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
    internal class WidenerOperationConverter : IOperationConverter
    {
        private readonly OpCommandData _opCommand;
        private readonly IDictionary<int, MemberBase> _memberMap;
        private readonly IDictionary<int, Operation> _operationMap;
        private readonly IModelMaterialProvider _materialProvider;
        /// <summary>
        /// Cross-sections keyed by member GUID, used here only to pick the steel grade of the
        /// attached plate.
        /// </summary>
        private readonly IReadOnlyDictionary<Guid, CrossSection> _memberCrossSections;

        public WidenerOperationConverter(
            OpCommandData opCommand, 
            IDictionary<int, MemberBase> memberMap,
            IDictionary<int, Operation> operationMap,
            IModelMaterialProvider materialProvider,
            IReadOnlyDictionary<Guid, CrossSection> memberCrossSections)
        {
            _opCommand = opCommand;
            _memberMap = memberMap;
            _operationMap = operationMap;
            _materialProvider = materialProvider;
            _memberCrossSections = memberCrossSections;
        }

        public Operation Convert()
        {
            var libData = _opCommand.Data;

            var shapeEnum = libData.ReadEnum<PlateShapeCode>((int)WideningOption.WDO_SHAPE_TYPE);
            // The mask keeps only the bits of pcRectTapered that pcTapered does not share, so the
            // flag is set when the shape code has any of those bits, whether or not the plain
            // tapered bits are also present.
            var isRectTapered = (shapeEnum & PlateShapeCode.pcRectTapered & ~PlateShapeCode.pcTapered) != 0;

            // ResolveMember gets the raw ActualId of the selection and both maps; its result is
            // used for OnMember and again for the steel grade lookup.
            var member = OperationTargetHelper.ResolveMember(libData.ReadObject<SelectOpCmdProp>((int)WideningOption.WDO_MEMBER).ActualId, _memberMap, _operationMap);

            return new WidenerOperation
            {
                Name = _opCommand.Name,
                IsActive = _opCommand.IsActive,
                OnMember = member,
                RelatedTo = OperationTargetHelper.FromSimple(libData.ReadObject<SelectOpCmdWithFilterSwitchProp>((int)WideningOption.WDO_RELATED_TO), _memberMap, _operationMap),
                PlateData = PlateConverter.ConvertFromLibData(libData, _materialProvider, AttachedPartSteelGrade.Of(member, _memberCrossSections)),
                CrossSectionParts = ConvertCssParts(libData.ReadEnum<ConnectionPartType>((int)WideningOption.WDO_PART_TYPE)),
                Location = ConvertLocation(libData.ReadEnum<PositionCode>((int)WideningOption.WDO_POSITION)),
                Width = libData.ReadDouble((int)WideningOption.WDO_WIDTH),
                Depth = libData.ReadDouble((int)WideningOption.WDO_DEPTH),
                Shape = ConvertShape(shapeEnum),
                DimensionD1 = isRectTapered ? 0 : libData.ReadDouble((int)WideningOption.WDO_HEIGHT_1),
                DimensionD2 = isRectTapered ? 0 : libData.ReadDouble((int)WideningOption.WDO_HEIGHT_2),
                FlangeThickness = isRectTapered ? libData.ReadObject<PlateMprlData>((int)WideningOption.WDO_FLANGE_THICKNESS).Thickness : 0,
                FlangeWidth = isRectTapered ? libData.ReadDouble((int)WideningOption.WDO_FLANGE_WIDTH) : 0,
                AllWelds = WeldDataConverter.ConvertFromLibData(libData, _materialProvider)
            };
        }

        /// <summary>
        /// This switch has no default arm, so any part type outside the five listed values throws a
        /// SwitchExpressionException during Convert.
        /// </summary>
        private static WidenerCssParts ConvertCssParts(ConnectionPartType partType) => partType switch
        {
            ConnectionPartType.Default => WidenerCssParts.Default,
            ConnectionPartType.OnlyFlanges => WidenerCssParts.OnlyFlanges,
            ConnectionPartType.OnlyWeb => WidenerCssParts.OnlyWeb,
            ConnectionPartType.FlangesDetails => WidenerCssParts.FlangesDetails,
            ConnectionPartType.WholeCss => WidenerCssParts.WholeCss
        };

        /// <summary>
        /// Matching is on the whole shape code, unlike the masked test in Convert, so a combined
        /// code that equals none of the four labels throws instead of mapping.
        /// </summary>
        private static WidenerShape ConvertShape(PlateShapeCode shapeCode) => shapeCode switch
        {
            PlateShapeCode.pcRect => WidenerShape.Rect,
            PlateShapeCode.pcTapered => WidenerShape.Tapered,
            PlateShapeCode.pcParallel => WidenerShape.Parallel,
            PlateShapeCode.pcRectTapered => WidenerShape.RectTapered
        };

        /// <summary>
        /// Only the four listed positions are handled; any other PositionCode throws a
        /// SwitchExpressionException during Convert.
        /// </summary>
        private static PrideZa.DataModel.Connection.Geometry.Location ConvertLocation(PositionCode positionCode) => positionCode switch
        {
            PositionCode.opTopFlange => PrideZa.DataModel.Connection.Geometry.Location.Top,
            PositionCode.opBottomFlange => PrideZa.DataModel.Connection.Geometry.Location.Bottom,
            PositionCode.opWeb => PrideZa.DataModel.Connection.Geometry.Location.Web,
            PositionCode.opWhole => PrideZa.DataModel.Connection.Geometry.Location.All
        };
    }
}
