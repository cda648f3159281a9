/*
 * Builds a command record for the stiffener library command from a stiffener operation. The
 * record's data starts from the command's own initial data, and each property of the operation is
 * then written into a numbered slot. The target member and the related-to reference are resolved
 * through the member and operation id maps. The remaining part defaults to the web when none is
 * reported. Welds and plate data are written by shared helpers into the same data, and the private
 * switch helpers throw SwitchExpressionException on unmapped enum values.
 */
using System;
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using AddedMemberPartCode = SyneLin.Connections.Data.AddedMemberPartCode;
using ConnectedBy = PrideZa.DataModel.Connection.Geometry.ConnectedBy;
using Location = PrideZa.DataModel.Connection.Geometry.Location;
using PlateSide = PrideZa.DataModel.Connection.Geometry.PlateSide;
using PlateSideCode = SyneLin.Connections.Data.PlateSideCode;
using PositionCode = SyneLin.Connections.Data.PositionCode;

namespace PrideZa.DataModel.Converters.Connection.DataModel
{
    internal class StiffenerOperationConverter : IOperationConverter
    {
        private readonly StiffenerOperation _stiffenerOperation;
        private readonly IDictionary<Guid, int> _memberIdMap;
        private readonly IDictionary<Guid, int> _operationIdMap;
        private readonly IDataContractMaterialProvider _materialProvider;

        public StiffenerOperationConverter(StiffenerOperation stiffenerOperation,
            IDictionary<Guid, int> memberIdMap,
            IDictionary<Guid, int> operationIdMap,
            IDataContractMaterialProvider materialProvider)
        {
            _stiffenerOperation = stiffenerOperation;
            _memberIdMap = memberIdMap;
            _operationIdMap = operationIdMap;
            _materialProvider = materialProvider;
        }

        /// <summary>
        /// operationId becomes the record's Id. All property values are written into the record's
        /// Data, which is then returned.
        /// </summary>
        public OpCommandData Convert(int operationId)
        {
            // The data is seeded from the stiffener command's define, so slots not written below
            // keep the values of that initial data.
            StiffenerLibCmd stiffenerLibCmd = new(new EmptyContextProvider());
            var define = SyneLin.WsLib.LibItemDefine.Empty;
            stiffenerLibCmd.CreateMyDefine(define);

            OpCommandData stiffenerOperation = new()
            {
                Id = operationId,
                Data = define.InitData,
                CommandId = ConnectionCmdTypes.StiffenerCommandGuid,
                Name = _stiffenerOperation.Name,
                IsActive = _stiffenerOperation.IsActive
            };

            // Slot 1 holds the id of the member the stiffener sits on, resolved through both id
            // maps.
            stiffenerOperation.Data.WriteObject(1, new SelectOpCmdProp
            {
                ActualId = OperationTargetHelper.ResolveMemberId(_stiffenerOperation.OnMember, _memberIdMap, _operationIdMap)
            });

            // GetRemainingPart can yield null, and null falls back to ConnectedBy.Web. A member
            // reporting Flange therefore stores Flange, while one reporting nothing stores Web.
            stiffenerOperation.Data.WriteEnum(
                25,
                ConvertRemainingPart(OperationTargetHelper.GetRemainingPart(_stiffenerOperation.OnMember) ?? ConnectedBy.Web));

            // RelatedTo is reduced by ToSimple, using the same id maps, to an object stored at
            // slot 26.
            stiffenerOperation.Data.WriteObject(26, OperationTargetHelper.ToSimple(_stiffenerOperation.RelatedTo, _memberIdMap, _operationIdMap));
            stiffenerOperation.Data.WriteEnum(11, ConvertPlateSide(_stiffenerOperation.Position));
            stiffenerOperation.Data.WriteEnum(12, ConvertLocation(_stiffenerOperation.Location));
            stiffenerOperation.Data.WriteDouble(2, _stiffenerOperation.PositionX);
            stiffenerOperation.Data.WriteDouble(3, _stiffenerOperation.Inclination);
            stiffenerOperation.Data.WriteDouble(13, _stiffenerOperation.Width);
            stiffenerOperation.Data.WriteDouble(16, _stiffenerOperation.OffsetTop);
            stiffenerOperation.Data.WriteDouble(17, _stiffenerOperation.OffsetBottom);
            // RepeatCount is the only value written as an integer. The other numeric properties
            // are written as doubles.
            stiffenerOperation.Data.WriteInt(4, _stiffenerOperation.RepeatCount);
            stiffenerOperation.Data.WriteDouble(5, _stiffenerOperation.RepeatCountDeltaX);
            stiffenerOperation.Data.WriteDouble(6, _stiffenerOperation.Gap);
            stiffenerOperation.Data.WriteBool(14, _stiffenerOperation.ChamferedCorners);
            stiffenerOperation.Data.WriteDouble(15, _stiffenerOperation.ChamferSize);

            // The webs weld goes into the helper's own slots. The flanges weld is converted to a
            // single object and stored at slot 27.
            WeldDataConverter.ConvertToLibData(_stiffenerOperation.WebsWeld, stiffenerOperation.Data, _materialProvider);
            stiffenerOperation.Data.WriteObject(27, WeldDataConverter.ConvertToObject(_stiffenerOperation.FlangesWeld!, _materialProvider));

            // Plate properties are written last, into the same data object.
            PlateConverter.ConvertToLibData(_stiffenerOperation.PlateData, stiffenerOperation.Data, _materialProvider);

            return stiffenerOperation;
        }

        private static PlateSideCode ConvertPlateSide(PlateSide plateSide) =>
            plateSide switch
            {
                PlateSide.Left => PlateSideCode.Left,
                PlateSide.Right => PlateSideCode.Right,
                PlateSide.Top => PlateSideCode.Top,
                PlateSide.Bottom => PlateSideCode.Bottom,
                _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(plateSide))
            };

        /// <summary>
        /// Each of the four locations maps to the position code of the same name. Any other value
        /// throws.
        /// </summary>
        private static PositionCode ConvertLocation(Location location) =>
            location switch
            {
                Location.FromLeft => PositionCode.FromLeft,
                Location.FromRight => PositionCode.FromRight,
                Location.FromBottom => PositionCode.FromBottom,
                Location.FromTop => PositionCode.FromTop,
                _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(location))
            };

        /// <summary>
        /// Only Flange and Web are mapped, and any other value throws. Because a null part has
        /// already been replaced by Web, only a non-null unmapped part can reach the throw.
        /// </summary>
        private static AddedMemberPartCode ConvertRemainingPart(ConnectedBy connectedBy) =>
            connectedBy switch
            {
                ConnectedBy.Flange => AddedMemberPartCode.Flange,
                ConnectedBy.Web => AddedMemberPartCode.Web,
                _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(connectedBy))
            };
    }
}
