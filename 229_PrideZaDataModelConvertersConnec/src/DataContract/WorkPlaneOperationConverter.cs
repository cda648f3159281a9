/*
 * Converts a work-plane command into a WorkPlaneOperation and registers it in the shared
 * work-plane map under the command id. Convert reads the input method and the related-to kind. It
 * resolves the positioning member, the related member and an optional plate through
 * OperationTargetHelper. The origin, rotations, normal vector, offset and flags are copied
 * straight from the library data. WeldOperationConverter passes the same map to
 * OperationTargetHelper.FromComposite, and the map holds this work plane only after its Convert
 * has run.
 */
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using WorkPlaneOperation = PrideZa.DataModel.Connection.Operations.WorkPlaneOperation;

namespace PrideZa.DataModel.Converters.Connection.DataContract
{
    internal class WorkPlaneOperationConverter : IOperationConverter
    {
        private readonly OpCommandData _opCommand;
        private readonly IDictionary<int, MemberBase> _memberMap;
        private readonly IDictionary<int, Operation> _operationMap;
        /// <summary>
        /// Unlike the other maps, this one is written to: Convert adds the new operation to it.
        /// </summary>
        private readonly IDictionary<int, WorkPlaneOperation> _workPlaneMap;

        public WorkPlaneOperationConverter(
            OpCommandData opCommand,
            IDictionary<int, MemberBase> memberMap,
            IDictionary<int, Operation> operationMap,
            IDictionary<int, WorkPlaneOperation> workPlaneMap)
        {
            _opCommand = opCommand;
            _memberMap = memberMap;
            _operationMap = operationMap;
            _workPlaneMap = workPlaneMap;
        }

        public Operation Convert()
        {
            var libData = _opCommand.Data;

            var method = ConvertMethod(
                libData.ReadEnum<WorkPlaneInputMethod>((int)WorkPlaneOption.WPL_METHOD)
            );

            var relatedTo = ConvertRelatedTo(
                libData.ReadEnum<MemberRelatedTo>((int)WorkPlaneOption.WPl_RELATED_TO)
            );

            // The positioning member is resolved from the raw ActualId of its selection entry;
            // RelatedMember further down uses the same helper on a separate entry.
            var member = OperationTargetHelper.ResolveMember(
                libData.ReadObject<SelectOpCmdProp>((int)WorkPlaneOption.WPL_ADD_POS_MEMBER).ActualId,
                _memberMap,
                _operationMap
            );

            var plate = ResolvePlate(libData);

            // Each coordinate of Origin and NormalVector is a separate double entry, passed in the
            // order 1, 2, 3 to the Point3D and Vector3D constructors.
            var instance = new WorkPlaneOperation
            {
                Name = _opCommand.Name,
                IsActive = _opCommand.IsActive,
                Method = method,
                RelatedTo = relatedTo,
                Member = member,
                Plate = plate,
                Origin = new Point3D(
                    libData.ReadDouble((int)WorkPlaneOption.WPL_ORIGIN_1),
                    libData.ReadDouble((int)WorkPlaneOption.WPL_ORIGIN_2),
                    libData.ReadDouble((int)WorkPlaneOption.WPL_ORIGIN_3)
                ),
                RotationX = libData.ReadDouble((int)WorkPlaneOption.WPL_ROTATION_X),
                RotationY = libData.ReadDouble((int)WorkPlaneOption.WPL_ROTATION_Y),
                RotationZ = libData.ReadDouble((int)WorkPlaneOption.WPL_ROTATION_Z),
                NormalVector = new Vector3D(
                    libData.ReadDouble((int)WorkPlaneOption.WPL_NORMAL_V_1),
                    libData.ReadDouble((int)WorkPlaneOption.WPL_NORMAL_V_2),
                    libData.ReadDouble((int)WorkPlaneOption.WPL_NORMAL_V_3)
                ),
                IsFatigue = libData.ReadBool((int)WorkPlaneOption.WPL_FATIGUE),
                RelatedMember = OperationTargetHelper.ResolveMember(
                    libData.ReadObject<SelectOpCmdProp>((int)WorkPlaneOption.WPL_REL_MEMBER).ActualId,
                    _memberMap,
                    _operationMap
                ),
                OffsetX = libData.ReadDouble((int)WorkPlaneOption.WPL_OFFSET_X),
                NearIntersection = libData.ReadBool((int)WorkPlaneOption.WPL_NEAR_INTERSECTION),
            };

            // Register for rel memb -> wp 
            _workPlaneMap.Add(_opCommand.Id, instance);

            // The Add above throws if the id is already in the map, because IDictionary.Add
            // rejects duplicate keys, so each command id can register only one work plane.
            return instance;
        }

        private PlateTarget? ResolvePlate(SyneLin.WsLib.LibItemData libData)
        {
            var rawId = libData.ReadObject<SelectOpCmdProp>((int)WorkPlaneOption.WPL_SEL_PLATE).ActualId;

            // An ActualId of 0 is taken to mean that no plate was selected. Any other id is split
            // into a plate target by DecomposePlateTarget, using the operation map.
            return rawId == 0
                ? null
                : OperationTargetHelper.DecomposePlateTarget(rawId, _operationMap);
        }

        /// <summary>
        /// There is no default arm, so an input method outside the six listed values throws a
        /// SwitchExpressionException out of Convert before the work plane is registered.
        /// </summary>
        private static WorkPlaneMethod ConvertMethod(WorkPlaneInputMethod workPlaneInputMethod) => workPlaneInputMethod switch
        {
            WorkPlaneInputMethod.wpAddEdit => WorkPlaneMethod.Edit,
            WorkPlaneInputMethod.wpTree    => WorkPlaneMethod.Tree,
            WorkPlaneInputMethod.wpRelated => WorkPlaneMethod.Related,
            WorkPlaneInputMethod.ParallelToPlane => WorkPlaneMethod.Parallel,
            WorkPlaneInputMethod.ThreePoints => WorkPlaneMethod.Points,
            WorkPlaneInputMethod.NormalVector => WorkPlaneMethod.Normal,
        };

        /// <summary>
        /// The mapping is one-to-one over five values; any other MemberRelatedTo value throws in
        /// the same way.
        /// </summary>
        private static WorkPlaneRelatedTo ConvertRelatedTo(MemberRelatedTo relatedTo) => relatedTo switch
        {
            MemberRelatedTo.ads_Member       => WorkPlaneRelatedTo.Member,
            MemberRelatedTo.ads_PlateOrWeld  => WorkPlaneRelatedTo.Plate,
            MemberRelatedTo.ads_Other        => WorkPlaneRelatedTo.Other,
            MemberRelatedTo.CONNECTION       => WorkPlaneRelatedTo.Connection,
            MemberRelatedTo.BEAM             => WorkPlaneRelatedTo.Beam,
        };
    }
}
