/*
 * Builds the command data for a plate with a negative volume region. Convert takes the default
 * definition produced by a NegativeVolumeLibCmd and wraps its InitData in an OpCommandData. It
 * then writes the shape, the positioning, the plate type and the plate data into that same
 * LibItemData, in that order. Every plate property goes through Shifted, so it is stored at its
 * GeneralPlateLibCmd id plus 10000. Member references resolve through the member id map, and
 * plate-on-plate references resolve through the operation id map; both maps are given at
 * construction. Switch-expression helpers translate data-model enums into library codes.
 */
using System.Collections.Generic;
using System.Globalization;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.WsLib;
using PrideZa.ConnectionChecks.ConnectionPlugIn.LibCommand;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Positioning;
using Geometry3D = PrideZa.DataModel.Common.Geometry3D;

namespace PrideZa.DataModel.Converters.Connection.DataModel
{
    /// <summary>
    /// Converts a <see cref="NegativeVolumePlateOperation"/> to an <see cref="OpCommandData"/>
    /// that describes a plate with a negative volume region.
    /// </summary>
    internal class NegativeVolumePlateOperationConverter : IOperationConverter
    {
        private readonly NegativeVolumePlateOperation _operation;
        /// <summary>
        /// Maps member Guids to the integer ids stored in the command data. WriteMemberRef indexes
        /// it directly, so a non-null member whose Id is missing makes the IDictionary indexer
        /// throw KeyNotFoundException.
        /// </summary>
        private readonly IDictionary<System.Guid, int> _memberIdMap;
        /// <summary>
        /// Used only for plate-on-plate positioning, where it is passed to
        /// OperationTargetHelper.RecomposePlateId.
        /// </summary>
        private readonly IDictionary<System.Guid, int> _operationIdMap;
        /// <summary>
        /// Passed through to PlateConverter.ConvertToLibData as the last step of Convert.
        /// </summary>
        private readonly IDataContractMaterialProvider _materialProvider;

        /// <summary>
        /// Initializes a new instance of the <see cref="NegativeVolumePlateOperationConverter"/> class.
        /// </summary>
        /// <param name="operation">The negative volume plate operation to convert.</param>
        /// <param name="memberIdMap">Dictionary mapping member <see cref="System.Guid"/> to integer IDs.</param>
        /// <param name="operationIdMap">Dictionary mapping operation <see cref="System.Guid"/> to integer IDs.</param>
        /// <param name="materialProvider">Provider for steel materials.</param>
        public NegativeVolumePlateOperationConverter(NegativeVolumePlateOperation operation, IDictionary<System.Guid, int> memberIdMap, IDictionary<System.Guid, int> operationIdMap, IDataContractMaterialProvider materialProvider)
        {
            // No argument is checked here. A null argument only fails later where it is used; for
            // example, a null operation fails at the first _operation access in Convert.
            _operation = operation;
            _memberIdMap = memberIdMap;
            _operationIdMap = operationIdMap;
            _materialProvider = materialProvider;
        }

        /// <inheritdoc />
        public OpCommandData Convert(int operationId)
        {
            // NvolType.Bin selects the defaults built here, and the same value is written again
            // under property 9999 below.
            NegativeVolumeLibCmd item = new NegativeVolumeLibCmd(new EmptyContextProvider(), NvolType.Bin);
            LibItemDefine myDefine = LibItemDefine.Empty;
            // CreateMyDefine fills myDefine, including InitData, which becomes the command's Data;
            // every later write adds to or overrides those defaults.
            item.CreateMyDefine(myDefine);

            OpCommandData opCommandData = new OpCommandData
            {
                Id = operationId,
                Data = myDefine.InitData,
                CommandId = ConnectionCmdTypes.NegativeVolumeCommandGuid,
                Name = _operation.Name,
                IsActive = _operation.IsActive
            };

            // libData is the same object as opCommandData.Data, so each write below ends up in the
            // returned command.
            LibItemData libData = opCommandData.Data;
            // Property 9999 is written as a raw id, without Shifted, unlike every plate property
            // written afterwards.
            libData.WriteEnum(9999, NvolType.Bin, TypeValue.All);

            // Shape is written first, so an unmapped PlateShape throws in ConvertShape before any
            // positioning is written.
            WriteShape(libData);
            WritePositioning(libData);
            WritePlateType(libData);
            // The plate's own data is written last, into the same libData, using the material
            // provider given at construction.
            PlateConverter.ConvertToLibData(_operation.PlateData, libData, _materialProvider);

            return opCommandData;
        }

        private void WriteShape(LibItemData libData)
        {
            // Height is stored under ST_Length and Height2 under ST_Length2. All five dimensions
            // are written for every shape, so a circle still gets Width and Height.
            libData.WriteEnum(Shifted(GeneralPlateLibCmd.myID.ST_Shape), ConvertShape(_operation.Shape), TypeValue.All);
            libData.WriteDouble(Shifted(GeneralPlateLibCmd.myID.ST_Width), _operation.Width);
            libData.WriteDouble(Shifted(GeneralPlateLibCmd.myID.ST_Length), _operation.Height);
            libData.WriteDouble(Shifted(GeneralPlateLibCmd.myID.ST_Width2), _operation.Width2);
            libData.WriteDouble(Shifted(GeneralPlateLibCmd.myID.ST_Length2), _operation.Height2);
            libData.WriteDouble(Shifted(GeneralPlateLibCmd.myID.ST_Radius), _operation.Radius);

            // The region object is written only for RegularPolygon with non-null PolygonData.
            // Other shapes, or a polygon without data, write nothing under ST_Region.
            if (_operation.Shape == PlateShape.RegularPolygon && _operation.PolygonData != null)
            {
                libData.WriteObject(Shifted(GeneralPlateLibCmd.myID.ST_Region), new RegionDataCmdProp
                {
                    Shape = _operation.PolygonData
                });
            }
        }

        private void WritePositioning(LibItemData libData)
        {
            // Dispatches on the runtime type of Positioning. Each case first writes its
            // PlateRelatedTo kind under ST_Kind and then its own values. A null Positioning
            // matches no type pattern and falls to the default case.
            PlatePositioning positioning = _operation.Positioning;
            switch (positioning)
            {
                case JointPositioning jointPositioning:
                    libData.WriteEnum(Shifted(GeneralPlateLibCmd.myID.ST_Kind), PlateRelatedTo.JOINT, TypeValue.All);
                    // Offset and Rotation are each split into three doubles under the X, Y and Z
                    // ids.
                    WritePoint3D(libData, jointPositioning.Offset, Shifted(GeneralPlateLibCmd.myID.ST_OffsetX), Shifted(GeneralPlateLibCmd.myID.ST_OffsetY), Shifted(GeneralPlateLibCmd.myID.ST_OffsetZ));
                    WritePoint3D(libData, jointPositioning.Rotation, Shifted(GeneralPlateLibCmd.myID.ST_RotationX), Shifted(GeneralPlateLibCmd.myID.ST_RotationY), Shifted(GeneralPlateLibCmd.myID.ST_RotationZ));
                    break;

                case MemberPositioning memberPositioning:
                    libData.WriteEnum(Shifted(GeneralPlateLibCmd.myID.ST_Kind), PlateRelatedTo.PART, TypeValue.All);
                    WriteMemberRef(libData, Shifted(GeneralPlateLibCmd.myID.ST_OnMemberRef), memberPositioning.OnMember);
                    // PlateOnMemberIndex is written as given, not mapped through either id map.
                    libData.WriteObject(Shifted(GeneralPlateLibCmd.myID.ST_PlateOnMemberIndex), new SelectOpCmdProp
                    {
                        ActualId = memberPositioning.PlateOnMemberIndex
                    });
                    libData.WriteEnum(Shifted(GeneralPlateLibCmd.myID.ST_AssemblyType), ConvertFunction(memberPositioning.Function), TypeValue.All);
                    // Only FLANGE stores the location under ST_Location; WEB and JOINT store it
                    // under ST_WebLocation.
                    if (memberPositioning.Function == PlateFunction.FLANGE)
                    {
                        libData.WriteEnum(Shifted(GeneralPlateLibCmd.myID.ST_Location), ConvertLocation(memberPositioning.Location), TypeValue.All);
                    }
                    else
                    {
                        libData.WriteEnum(Shifted(GeneralPlateLibCmd.myID.ST_WebLocation), ConvertLocation(memberPositioning.Location), TypeValue.All);
                    }
                    libData.WriteDouble(Shifted(GeneralPlateLibCmd.myID.ST_LocationX), memberPositioning.PositionX);
                    libData.WriteDouble(Shifted(GeneralPlateLibCmd.myID.ST_Pitch), memberPositioning.Pitch);
                    libData.WriteDouble(Shifted(GeneralPlateLibCmd.myID.ST_Rotation), memberPositioning.RotationAngle);
                    break;

                case MemberLcsPositioning memberLcsPositioning:
                    libData.WriteEnum(Shifted(GeneralPlateLibCmd.myID.ST_Kind), PlateRelatedTo.MEMBERLCS, TypeValue.All);
                    // A null OnMember is written as id 0 (see WriteMemberRef).
                    WriteMemberRef(libData, Shifted(GeneralPlateLibCmd.myID.ST_OnMemberRef), memberLcsPositioning.OnMember);
                    WritePoint3D(libData, memberLcsPositioning.Offset, Shifted(GeneralPlateLibCmd.myID.ST_OffsetX), Shifted(GeneralPlateLibCmd.myID.ST_OffsetY), Shifted(GeneralPlateLibCmd.myID.ST_OffsetZ));
                    WritePoint3D(libData, memberLcsPositioning.Rotation, Shifted(GeneralPlateLibCmd.myID.ST_RotationX), Shifted(GeneralPlateLibCmd.myID.ST_RotationY), Shifted(GeneralPlateLibCmd.myID.ST_RotationZ));
                    // The work-plane method and the normal vector are written whichever input
                    // method is chosen.
                    libData.WriteEnum(Shifted(GeneralPlateLibCmd.myID.ST_WorkPlaneMethod), ConvertWorkPlaneMethod(memberLcsPositioning.InputMethod), TypeValue.All);
                    WriteVector3D(libData, memberLcsPositioning.NormalVector, Shifted(GeneralPlateLibCmd.myID.ST_NormalX), Shifted(GeneralPlateLibCmd.myID.ST_NormalY), Shifted(GeneralPlateLibCmd.myID.ST_NormalZ));
                    break;

                case PlateOnPlatePositioning plateOnPlatePositioning:
                    libData.WriteEnum(Shifted(GeneralPlateLibCmd.myID.ST_Kind), PlateRelatedTo.PLATE, TypeValue.All);
                    // Unlike member positioning, the target plate id is rebuilt from the
                    // referenced operation and plate index through _operationIdMap.
                    libData.WriteObject(Shifted(GeneralPlateLibCmd.myID.ST_PlateOnMemberIndex), new SelectOpCmdProp
                    {
                        ActualId = OperationTargetHelper.RecomposePlateId(plateOnPlatePositioning.Operation, plateOnPlatePositioning.PlateIndex, _operationIdMap)
                    });
                    libData.WriteEnum(Shifted(GeneralPlateLibCmd.myID.ST_PlateOnPlateAssemblyType), ConvertFunction(plateOnPlatePositioning.Function), TypeValue.All);
                    libData.WriteEnum(Shifted(GeneralPlateLibCmd.myID.ST_PlateOnPlateLocation), ConvertLocation(plateOnPlatePositioning.Location), TypeValue.All);
                    // The edge is stored one higher than PlateEdgeIndex, so index 0 becomes 1.
                    libData.WriteInt(Shifted(GeneralPlateLibCmd.myID.ST_EdgeOrder), plateOnPlatePositioning.PlateEdgeIndex + 1);
                    libData.WriteDouble(Shifted(GeneralPlateLibCmd.myID.ST_LocationY), plateOnPlatePositioning.PositionY);
                    libData.WriteDouble(Shifted(GeneralPlateLibCmd.myID.ST_LocationX), plateOnPlatePositioning.PositionX);
                    libData.WriteDouble(Shifted(GeneralPlateLibCmd.myID.ST_Pitch), plateOnPlatePositioning.Pitch);
                    libData.WriteDouble(Shifted(GeneralPlateLibCmd.myID.ST_Rotation), plateOnPlatePositioning.RotationAngle);
                    break;

                case ConcreteBlockPositioning concreteBlockPositioning:
                    libData.WriteEnum(Shifted(GeneralPlateLibCmd.myID.ST_Kind), PlateRelatedTo.CONCRETE_BLOCK, TypeValue.All);
                    // The block index and the surface are written as given, without any id map.
                    libData.WriteObject(Shifted(GeneralPlateLibCmd.myID.ST_ConcreteBlockRef), new SelectOpCmdProp
                    {
                        ActualId = concreteBlockPositioning.ConcreteBlockIndex
                    });
                    libData.WriteObject(Shifted(GeneralPlateLibCmd.myID.ST_ConcreteSurface), new ConcreteBlockSurfaceCmdProp
                    {
                        ActualId = concreteBlockPositioning.ConcreteSurface
                    });
                    libData.WriteDouble(Shifted(GeneralPlateLibCmd.myID.ST_LocationX), concreteBlockPositioning.PositionX);
                    libData.WriteDouble(Shifted(GeneralPlateLibCmd.myID.ST_LocationY), concreteBlockPositioning.PositionY);
                    libData.WriteDouble(Shifted(GeneralPlateLibCmd.myID.ST_Rotation), concreteBlockPositioning.RotationAngle);
                    break;

                case CoordinateSystemPositioning coordinateSystemPositioning:
                    libData.WriteEnum(Shifted(GeneralPlateLibCmd.myID.ST_Kind), PlateRelatedTo.COORD_SYSTEM, TypeValue.All);
                    Geometry3D.LocalCoordinateSystem lcs = coordinateSystemPositioning.CoordinateSystem;
                    // Twelve values in a fixed order: the origin, then the X, Y and Z axes, three
                    // components each.
                    double[] coordinates = new double[]
                    {
                        lcs.Origin.X, lcs.Origin.Y, lcs.Origin.Z,
                        lcs.XAxis.X, lcs.XAxis.Y, lcs.XAxis.Z,
                        lcs.YAxis.X, lcs.YAxis.Y, lcs.YAxis.Z,
                        lcs.ZAxis.X, lcs.ZAxis.Y, lcs.ZAxis.Z
                    };
                    // Invariant culture keeps '.' as the decimal separator whatever the current
                    // culture. For example, an identity system at the origin becomes "0 0 0 1 0 0
                    // 0 1 0 0 0 1".
                    string coordinateSystemString = string.Join(" ", System.Linq.Enumerable.Select(coordinates, v => v.ToString(CultureInfo.InvariantCulture)));
                    libData.WriteString(Shifted(GeneralPlateLibCmd.myID.ST_CoordinateSystem), coordinateSystemString);
                    break;

                default:
                    // Any other positioning type, or a null one, is recorded as JOINT, and no
                    // offset or rotation values are written.
                    libData.WriteEnum(Shifted(GeneralPlateLibCmd.myID.ST_Kind), PlateRelatedTo.JOINT, TypeValue.All);
                    break;
            }
        }

        /// <summary>
        /// Writes a member reference as a SelectOpCmdProp. A null member gives 0; otherwise the
        /// mapped integer id is used, and the indexer throws if member.Id is absent from
        /// _memberIdMap.
        /// </summary>
        private void WriteMemberRef(LibItemData libData, int propertyId, MemberBase member)
        {
            libData.WriteObject(propertyId, new SelectOpCmdProp
            {
                ActualId = member == null ? 0 : _memberIdMap[member.Id]
            });
        }

        private static void WritePlateType(LibItemData libData)
        {
            // The plate type is always STEEL, regardless of the operation.
            libData.WriteEnum(Shifted(GeneralPlateLibCmd.myID.ST_Type), PlateType.STEEL, TypeValue.All);
        }

        /// <summary>
        /// Writes the three components under the three given ids, in X, Y, Z order.
        /// </summary>
        private static void WritePoint3D(LibItemData libData, Geometry3D.Point3D point, int xId, int yId, int zId)
        {
            libData.WriteDouble(xId, point.X);
            libData.WriteDouble(yId, point.Y);
            libData.WriteDouble(zId, point.Z);
        }

        /// <summary>
        /// Same pattern as WritePoint3D, applied to a vector.
        /// </summary>
        private static void WriteVector3D(LibItemData libData, Geometry3D.Vector3D vector, int xId, int yId, int zId)
        {
            libData.WriteDouble(xId, vector.X);
            libData.WriteDouble(yId, vector.Y);
            libData.WriteDouble(zId, vector.Z);
        }

        /// <summary>
        /// Offset added to every GeneralPlateLibCmd id that this converter writes.
        /// </summary>
        private const int ShiftId = 10000;

        /// <summary>
        /// For example, an id whose enum value is 7 becomes property 10007.
        /// </summary>
        private static int Shifted(GeneralPlateLibCmd.myID id) => (int)id + ShiftId;

        /// <summary>
        /// There is no default arm, so a PlateShape outside these three makes the switch expression
        /// throw SwitchExpressionException, which aborts Convert.
        /// </summary>
        private static PlateShapeCode ConvertShape(PlateShape shape) => shape switch
        {
            PlateShape.Rectangle => PlateShapeCode.RECTANGLE,
            PlateShape.Circle => PlateShapeCode.CIRCLE_PROFILE,
            PlateShape.RegularPolygon => PlateShapeCode.POLYGON
        };

        /// <summary>
        /// JOINT maps to PANEL; as in ConvertShape, any unlisted value throws at runtime.
        /// </summary>
        private static ConnectionPartType ConvertFunction(PlateFunction function) => function switch
        {
            PlateFunction.WEB => ConnectionPartType.WEB,
            PlateFunction.JOINT => ConnectionPartType.PANEL,
            PlateFunction.FLANGE => ConnectionPartType.FLANGE
        };

        /// <summary>
        /// One-to-one mapping by name; an unlisted Location throws SwitchExpressionException.
        /// </summary>
        private static PositionCode ConvertLocation(Location location) => location switch
        {
            Location.UP => PositionCode.UP,
            Location.MID => PositionCode.MID,
            Location.DOWN => PositionCode.DOWN,
            Location.FULLONWITH => PositionCode.FULLONWITH
        };

        /// <summary>
        /// ThreePoints maps to Points; an unlisted method throws SwitchExpressionException.
        /// </summary>
        private static WorkPlaneInputMethod ConvertWorkPlaneMethod(WorkPlaneMethod method) => method switch
        {
            WorkPlaneMethod.Perpendicular => WorkPlaneInputMethod.Perpendicular,
            WorkPlaneMethod.Direct => WorkPlaneInputMethod.Direct,
            WorkPlaneMethod.ThreePoints => WorkPlaneInputMethod.Points
        };
    }
}
