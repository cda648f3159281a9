/*
 * Turns a data-model WorkPlaneOperation into an OpCommandData for the work-plane command. It
 * writes the method, the related-to kind, the member and plate targets, the origin, the rotations,
 * the normal vector and two flags into numbered properties of the command's default bag. Besides
 * returning the command, Convert records the operation's id in workPlaneIdMap, which is the only
 * map it writes; the member and operation maps are only read. Because a second registration of the
 * same id fails, each operation can be converted only once against a given map.
 */
using System;
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Converters.Connection.DataModel
{
    internal class WorkPlaneOperationConverter(
        WorkPlaneOperation workPlaneOperation,
        IDictionary<Guid, int> memberIdMap,
        IDictionary<Guid, int> operationIdMap,
        IDictionary<Guid, int> workPlaneIdMap
    ) : IOperationConverter
    {
        public OpCommandData Convert(int operationId)
        {
            var cmd = new WorkPlaneCmd(new EmptyContextProvider());
            var def = LibItemDefine.Empty;
            cmd.CreateMyDefine(def);

            // IDictionary.Add throws ArgumentException if this work-plane id is already mapped,
            // for example when Convert runs twice on the same operation with the same map. The
            // entry is added before any property is written, so it stays even if a later step
            // throws.
            workPlaneIdMap.Add(workPlaneOperation.Id, operationId);

            var data = new OpCommandData
            {
                Id = operationId,
                Data = def.InitData,
                CommandId = ConnectionCmdTypes.WorkPlaneCommandGuid,
                Name = workPlaneOperation.Name,
                IsActive = workPlaneOperation.IsActive,
            };

            var libData = data.Data;
            // Both enum conversions throw on unlisted values, after the id mapping has already
            // been recorded.
            libData.WriteEnum(1, ConvertMethod(workPlaneOperation.Method), TypeValue.UnsignedInteger32);
            libData.WriteEnum(16, ConvertRelatedTo(workPlaneOperation.RelatedTo), TypeValue.UnsignedInteger32);

            libData.WriteObject(
                17,
                new SelectOpCmdProp { ActualId = OperationTargetHelper.ResolveMemberId(workPlaneOperation.Member, memberIdMap, operationIdMap) }
            );

            // Property 18 is written only when a plate target exists.
            WritePlate(libData);

            // The origin, rotations and normal vector are all written whatever the method is, so
            // values not used by the chosen method are still stored.
            libData.WriteDouble(3, workPlaneOperation.Origin.X);
            libData.WriteDouble(4, workPlaneOperation.Origin.Y);
            libData.WriteDouble(5, workPlaneOperation.Origin.Z);

            libData.WriteDouble(7, workPlaneOperation.RotationX);
            libData.WriteDouble(8, workPlaneOperation.RotationY);
            libData.WriteDouble(9, workPlaneOperation.RotationZ);

            libData.WriteDouble(11, workPlaneOperation.NormalVector.X);
            libData.WriteDouble(12, workPlaneOperation.NormalVector.Y);
            libData.WriteDouble(13, workPlaneOperation.NormalVector.Z);

            libData.WriteBool(15, workPlaneOperation.IsFatigue);

            libData.WriteObject(
                19,
                new SelectOpCmdProp { ActualId = OperationTargetHelper.ResolveMemberId(workPlaneOperation.RelatedMember, memberIdMap, operationIdMap) }
            );

            libData.WriteDouble(20, workPlaneOperation.OffsetX);
            libData.WriteBool(21, workPlaneOperation.NearIntersection);

            return data;
        }

        /// <summary>
        /// Leaves property 18 at its default from InitData when the operation has no plate.
        /// Otherwise it writes the plate id rebuilt from the target and the operation id map.
        /// </summary>
        private void WritePlate(LibItemData libData)
        {
            var plateTarget = workPlaneOperation.Plate;
            if (plateTarget == null)
            {
                return;
            }

            libData.WriteObject(
                18,
                new SelectOpCmdProp { ActualId = OperationTargetHelper.RecomposePlateId(plateTarget, operationIdMap) }
            );
        }

        /// <summary>
        /// Maps Parallel, Points and Normal onto the library input methods; any other method
        /// throws.
        /// </summary>
        private static WorkPlaneInputMethod ConvertMethod(WorkPlaneMethod workPlaneMethod) => workPlaneMethod switch
        {
            WorkPlaneMethod.Parallel => WorkPlaneInputMethod.ParallelToPlane,
            WorkPlaneMethod.Points => WorkPlaneInputMethod.ThreePoints,
            WorkPlaneMethod.Normal => WorkPlaneInputMethod.NormalVector,
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(workPlaneMethod))
        };

        private static MemberRelatedTo ConvertRelatedTo(WorkPlaneRelatedTo relatedTo) => relatedTo switch
        {
            WorkPlaneRelatedTo.Connection => MemberRelatedTo.CONNECTION,
            WorkPlaneRelatedTo.Beam => MemberRelatedTo.BEAM,
            WorkPlaneRelatedTo.Plate => MemberRelatedTo.PLATE,
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(relatedTo))
        };
    }
}
