/*
 * Turns one general weld command into either a contact operation or a weld operation, chosen by
 * the weld-or-contact option. Convert reads the placement, the two selected targets and their edge
 * indexes from the command's library data. It resolves the targets through the member, work-plane
 * and operation maps given to the constructor. Both results carry those shared fields, and only
 * the weld carries weld data. ConvertWeldData reads the base weld through WeldDataConverter and
 * upgrades it to intermittent weld data when a geometry type is set.
 */
using System.Collections.Generic;
using GALVENO.Common;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.DataModel.Common.Interfaces;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials.Welding;
using WeldOperation = PrideZa.DataModel.Connection.Operations.WeldOperation;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
    internal class WeldOperationConverter : IOperationConverter
    {
        private readonly OpCommandData _opCommand;
        /// <summary>
        /// OperationTargetHelper uses these id-keyed lookups to turn raw selection ids into
        /// members, work planes or earlier operations; this class never writes to them.
        /// </summary>
        private readonly IDictionary<int, MemberBase> _memberMap;
        private readonly IDictionary<int, WorkPlaneOperation> _workPlaneMap;
        private readonly IDictionary<int, Operation> _operationMap;
        private readonly IModelMaterialProvider _materialProvider;

        public WeldOperationConverter(
            OpCommandData opCommand,
            IDictionary<int, MemberBase> memberMap,
            IDictionary<int, WorkPlaneOperation> workPlaneMap,
            IDictionary<int, Operation> operationMap,
            IModelMaterialProvider materialProvider)
        {
            _opCommand = opCommand;
            _memberMap = memberMap;
            _workPlaneMap = workPlaneMap;
            _operationMap = operationMap;
            _materialProvider = materialProvider;
        }

        public Operation Convert()
        {
            var libData = _opCommand.Data;

            var placement = ConvertPlacement(libData.ReadEnum<GeneralWeldPlacement>((int)GeneralWeldOption.OP_WELD_PLACEMENT));
            var target = OperationTargetHelper.FromComposite(
                libData.ReadObject<SelectOpCmdWithFilterSwitchProp>((int)GeneralWeldOption.OP_SELECT_MEMBER), 
                _memberMap, 
                _workPlaneMap, 
                _operationMap);
            // The collection expression copies the stored integers into a new read-only list, so
            // the operation does not hold the library's Integers object itself.
            IReadOnlyList<int> secondPlateEdgeIndex = [.. libData.ReadObject<Integers>((int)GeneralWeldOption.OP_EDGE_NUMBER)];
            var relatedTo = OperationTargetHelper.FromComposite(
                libData.ReadObject<SelectOpCmdWithFilterSwitchProp>((int)GeneralWeldOption.OP_SELECT_MEMBER_2), 
                _memberMap, 
                _workPlaneMap,
                _operationMap);
            var secondPlateEdgeIndex2 = libData.ReadInt((int)GeneralWeldOption.OP_EDGE_NUMBER_2);

            // The contact case is checked first and returns early, so the weld data entries are
            // never read for a contact.
            if (libData.ReadEnum<WeldOrContact>((int)GeneralWeldOption.OP_WELD_OR_CONTACT) == WeldOrContact.opContact)
            {
                return new ContactOperation
                {
                    Name = _opCommand.Name,
                    IsActive = _opCommand.IsActive,
                    Placement = placement,
                    MemberOrPlate = target,
                    FirstPlateEdgeIndex = secondPlateEdgeIndex,
                    SecondPlate = relatedTo,
                    SecondPlateEdgeIndex = secondPlateEdgeIndex2
                };
            }

            return new WeldOperation
            {
                Name = _opCommand.Name,
                IsActive = _opCommand.IsActive,
                Placement = placement,
                MemberOrPlate = target,
                FirstPlateEdgeIndex = secondPlateEdgeIndex,
                SecondPlate = relatedTo,
                SecondPlateEdgeIndex = secondPlateEdgeIndex2,
                Weld = ConvertWeldData(libData)
            };
        }

        private WeldData ConvertWeldData(SyneLin.WsLib.LibItemData libData)
        {
            var weldData = WeldDataConverter.ConvertFromLibData(libData, _materialProvider);
            // A geometry type that cannot be read is treated the same as None, so data without
            // that entry yields a plain continuous WeldData.
            if (!libData.TryReadEnum<WeldGeometryType>((int)WeldGeneralTabRimOption.WeldGeometryType, out var geometryType)
                || geometryType == WeldGeometryType.None)
            {
                return weldData;
            }

            // The offsets and the gap are always read. Length comes from WeldOffset_z only for
            // Intermitted geometry, so any other geometry type that is not None gets a length of
            // 0.
            return new IntermittentWeldData
            {
                Material = weldData.Material,
                Size = weldData.Size,
                Type = weldData.Type,
                BeginOffset = libData.ReadDouble((int)WeldGeneralTabRimOption.WeldOffset_x),
                EndOffset = libData.ReadDouble((int)WeldGeneralTabRimOption.WeldOffset_y),
                Length = geometryType == WeldGeometryType.Intermitted ? libData.ReadDouble((int)WeldGeneralTabRimOption.WeldOffset_z) : 0,
                Gap = libData.ReadDouble((int)WeldGeneralTabRimOption.WeldGapDistance)
            };
        }

        /// <summary>
        /// The switch has no default arm, so a placement value outside the four listed ones throws
        /// a SwitchExpressionException out of Convert. BetweenPlates maps to Unknown rather than to
        /// a placement of its own.
        /// </summary>
        private static WeldPlacement ConvertPlacement(GeneralWeldPlacement placement) => placement switch
        {
            GeneralWeldPlacement.wpWeld => WeldPlacement.Weld,
            GeneralWeldPlacement.wpRim => WeldPlacement.Rim,
            GeneralWeldPlacement.BetweenPlates => WeldPlacement.Unknown,
            GeneralWeldPlacement.OutOfPlate => WeldPlacement.OutOfPlate,
        };
    }
}
