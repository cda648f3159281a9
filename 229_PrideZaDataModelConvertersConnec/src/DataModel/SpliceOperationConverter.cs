/*
 * Builds a command record for the splice library command from a splice operation. The record's
 * data starts from the command's own initial data, and each property of the operation is then
 * written into a numbered slot of that data. Member and plate references are resolved through the
 * member and operation id maps given to the constructor. Plate, weld and bolt-grid details are
 * written into the same data by shared converter helpers. The bolt grid is written twice, once at
 * its base slots and once with every slot id shifted by UsShiftId.
 */
using System;
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using ConnectedToType = SyneLin.Connections.Data.ConnectedToType;
using ConnectionType = SyneLin.Connections.Data.ConnectionType;
using OriginDimensions = PrideZa.DataModel.Connection.Operations.OriginDimensions;
using PlateSide = PrideZa.DataModel.Connection.Geometry.PlateSide;
using PlateSideCode = SyneLin.Connections.Data.PlateSideCode;
using PositionRelatedTo = SyneLin.OpenModel.Parameters.PositionRelatedTo;
using UniqueType = SyneLin.Connections.Data.UniqueType;

namespace PrideZa.DataModel.Converters.Connection.DataModel
{
    internal class SpliceOperationConverter : IOperationConverter
    {
        private readonly SpliceOperation _spliceOperation;
        private readonly IDictionary<Guid, int> _memberIdMap;
        private readonly IDictionary<Guid, int> _operationIdMap;
        private readonly IDataContractMaterialProvider _materialProvider;
        private readonly IDataContractFastenerProvider _fastenerProvider;
        /// <summary>
        /// Added to slot ids so that a second copy of the bolt-grid data lands in separate slots.
        /// For example, slot 432 for the first grid becomes slot 1432 for the second.
        /// </summary>
        private const int UsShiftId = 1000;

        public SpliceOperationConverter(SpliceOperation operation,
            IDictionary<Guid, int> memberIdMap,
            IDictionary<Guid, int> operationIdMap,
            IDataContractMaterialProvider materialProvider,
            IDataContractFastenerProvider fastenerProvider)
        {
            _spliceOperation = operation;
            _memberIdMap = memberIdMap;
            _operationIdMap = operationIdMap;
            _materialProvider = materialProvider;
            _fastenerProvider = fastenerProvider;
        }

        /// <summary>
        /// operationId becomes the record's Id, and the command id marks the record as a splice
        /// command.
        /// </summary>
        public OpCommandData Convert(int operationId)
        {
            // CreateMyDefine fills the define for this command, and its InitData becomes the
            // record's data. Any slot that is not written below keeps whatever that initial data
            // holds.
            SpliceLibCmd spliceLibCmd = new(new EmptyContextProvider());
            var define = SyneLin.WsLib.LibItemDefine.Empty;
            spliceLibCmd.CreateMyDefine(define);

            OpCommandData spliceOperation = new()
            {
                Id = operationId,
                Data = define.InitData,
                CommandId = ConnectionCmdTypes.CreateSpliceCommandGuid,
                Name = _spliceOperation.Name,
                IsActive = _spliceOperation.IsActive
            };

            var libData = spliceOperation.Data;

            // The first member is addressed as one plate of a beam. The composite id combines the
            // resolved member id with MemberPlateIndex, and PartType marks the selection as a
            // plate of a beam.
            var selectOpCmdWithFilterSwitchProp = new SelectOpCmdWithFilterSwitchProp
            {
                ActualId = LibCmdTools.CreateCompositeID_BeamAndPlateOfBeam(
                    OperationTargetHelper.ResolveMemberId(_spliceOperation.Member, _memberIdMap, _operationIdMap),
                    _spliceOperation.MemberPlateIndex),
                PartType = RequiredPartType.PlateOfBeam
            };
            libData.WriteObject(18, selectOpCmdWithFilterSwitchProp);

            // The second member is resolved to a plain member id with no plate index.
            var selectOpCmdProp = new SelectOpCmdProp
            {
                ActualId = OperationTargetHelper.ResolveMemberId(_spliceOperation.Member2, _memberIdMap, _operationIdMap),
            };
            libData.WriteObject(14, selectOpCmdProp);

            libData.WriteEnum(8, ConvertConnectedToType(_spliceOperation.ConnectedTo));

            // Slot 9 is written only when the splice connects to an existing splice plate and that
            // plate is set. In every other case it keeps its initial value.
            if (_spliceOperation.ConnectedTo == PrideZa.DataModel.Connection.Operations.ConnectedToType.ExistingSplicePlate
                && _spliceOperation.ExistingSplicePlate is not null)
            {
                var spliceOpCmdProp = new SelectOpCmdProp
                {
                    ActualId = OperationTargetHelper.RecomposePlateId(_spliceOperation.ExistingSplicePlate, _operationIdMap),
                };
                libData.WriteObject(9, spliceOpCmdProp);
            }

            // Writes the plate's own properties into the same data before the splice-specific
            // values.
            PlateConverter.ConvertToLibData(_spliceOperation.PlateData, libData, _materialProvider);
            libData.WriteEnum(11, ConvertPlateSide(_spliceOperation.Position));
            libData.WriteDouble(3, _spliceOperation.B1);
            libData.WriteDouble(4, _spliceOperation.B2);
            libData.WriteDouble(5, _spliceOperation.Offset1);
            libData.WriteDouble(6, _spliceOperation.Offset2);
            libData.WriteEnum(19, ConvertPositionRelatedTo(_spliceOperation.OriginDimensions));
            libData.WriteDouble(20, _spliceOperation.TopOfSteelOffset);
            libData.WriteDouble(21, _spliceOperation.Height);
            libData.WriteEnum(7, ConvertConnectionType(_spliceOperation.ConnectionType));
            libData.WriteDouble(22, _spliceOperation.Gap);
            libData.WriteBool(15, _spliceOperation.BackingPlate);

            var plateMprl = new SyneLin.WsLibCssService.PlateMprlData
            {
                Thickness = _spliceOperation.BackingPlateThickness
            };
            libData.WriteObject(16, plateMprl);

            libData.WriteDouble(17, _spliceOperation.BackingPlateOffset);

            // The longitudinal weld is written by the helper into its own slots. The transversal
            // weld is converted to a single object and stored at slot 12.
            WeldDataConverter.ConvertToLibData(_spliceOperation.LongitudinalWeld, libData, _materialProvider);
            libData.WriteObject(12, WeldDataConverter.ConvertToObject(_spliceOperation.TransversalWeld!, _materialProvider));

            // The bolt-grid origin follows the dimension origin. TopOfPlate gives CenterOfPlate,
            // and every other value gives Center.
            var originDimensions = _spliceOperation.OriginDimensions == OriginDimensions.TopOfPlate
                ? OriginDimensions.CenterOfPlate
                : OriginDimensions.Center;

            // Both calls receive the same grid and origin, so the first and second grids carry
            // identical values. They differ only in their slot range.
            BoltGridConverter.ConvertToLibData(_spliceOperation.BoltGrid, libData, _fastenerProvider, originDimensions);
            BoltGridConverter.ConvertToLibData(_spliceOperation.BoltGrid, libData, _fastenerProvider, originDimensions, UsShiftId);

            // The bolt editor data is mirrored the same way, at the base ids and again shifted by
            // UsShiftId.
            FastenerEditorConverter.ConvertBoltEditorToLibData(_spliceOperation.BoltGrid, libData);
            FastenerEditorConverter.ConvertBoltEditorToLibData(_spliceOperation.BoltGrid, libData, UsShiftId);

            // A TopOfPlate origin gives Corner, and every other origin gives None. The same value
            // is stored for both grids.
            var uniqueType = _spliceOperation.OriginDimensions == OriginDimensions.TopOfPlate
                ? UniqueType.Corner
                : UniqueType.None;

            libData.WriteEnum(432, uniqueType);// for the first USGrid.
            libData.WriteEnum(432 + UsShiftId, uniqueType); // for the second USGrid.

            return spliceOperation;
        }

        /// <summary>
        /// RigidConnection maps to Rigid and MemberContinuity maps to Pinned. Any other value
        /// throws.
        /// </summary>
        private static ConnectionType ConvertConnectionType(PrideZa.DataModel.Connection.Operations.ConnectionType connectionType) =>
            connectionType switch
            {
                PrideZa.DataModel.Connection.Operations.ConnectionType.RigidConnection => ConnectionType.Rigid,
                PrideZa.DataModel.Connection.Operations.ConnectionType.MemberContinuity => ConnectionType.Pinned,
                _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(connectionType))
            };

        private static ConnectedToType ConvertConnectedToType(PrideZa.DataModel.Connection.Operations.ConnectedToType connectedToType) =>
            connectedToType switch
            {
                PrideZa.DataModel.Connection.Operations.ConnectedToType.MemberWebPlate => ConnectedToType.MemberWebPlate,
                PrideZa.DataModel.Connection.Operations.ConnectedToType.ExistingSplicePlate => ConnectedToType.ExistingSplicePlate,
                _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(connectedToType))
            };

        /// <summary>
        /// Only TopOfPlate maps to OutsideOfSteel. Every other value falls through to
        /// InsideOfSteel, so this conversion never throws.
        /// </summary>
        private static PositionRelatedTo ConvertPositionRelatedTo(PrideZa.DataModel.Connection.Operations.OriginDimensions originDimensions) =>
            originDimensions switch
            {
                PrideZa.DataModel.Connection.Operations.OriginDimensions.TopOfPlate => PositionRelatedTo.OutsideOfSteel,
                _ => PositionRelatedTo.InsideOfSteel
            };

        /// <summary>
        /// Each of the four sides maps to the code of the same name. Any other value throws.
        /// </summary>
        private static PlateSideCode ConvertPlateSide(PlateSide plateSide) =>
            plateSide switch
            {
                PlateSide.Left => PlateSideCode.Left,
                PlateSide.Right => PlateSideCode.Right,
                PlateSide.Top => PlateSideCode.Top,
                PlateSide.Bottom => PlateSideCode.Bottom,
                _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(plateSide))
            };
    }
}
