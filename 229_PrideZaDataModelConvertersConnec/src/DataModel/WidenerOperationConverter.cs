/*
 * Turns a data-model WidenerOperation into an OpCommandData for the column widener command.
 * Convert starts from the command's default property bag and overwrites numbered properties with
 * the target member, the related targets, the part, the location, the dimensions and the
 * shape-dependent values. It then hands the same bag to the weld and plate converters. Member and
 * operation ids are translated through the two id maps supplied at construction, and those maps
 * are only read here.
 */
using System.Collections.Generic;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using System;

namespace PrideZa.DataModel.Converters.Connection.DataModel
{
    internal class WidenerOperationConverter(
        WidenerOperation widenerOperation,
        IDictionary<Guid, int> memberIdMap,
        IDictionary<Guid, int> operationIdMap,
        IDataContractMaterialProvider materialProvider
    ) : IOperationConverter
    {
        /// <summary>
        /// Scales the flange thickness before it is formatted into the plate section string passed
        /// to Plate_T.
        /// </summary>
        private const double MillimetresPerMetre = 1000.0;

        public OpCommandData Convert(int operationId)
        {
            // CreateMyDefine fills def with the command's property layout and initial values.
            // def.InitData becomes the bag that every later write goes into, so this call must
            // come before any write.
            var cmd = new WidenerLibCmd(new EmptyContextProvider());
            var def = LibItemDefine.Empty;
            cmd.CreateMyDefine(def);

            var data = new OpCommandData
            {
                Id = operationId,
                Data = def.InitData,
                CommandId = ConnectionCmdTypes.ColumnWidenerCommandGuid,
                Name = widenerOperation.Name,
                IsActive = widenerOperation.IsActive,
            };

            data.Data.WriteObject(
                1,
                new SelectOpCmdProp { ActualId = OperationTargetHelper.ResolveMemberId(widenerOperation.OnMember, memberIdMap, operationIdMap) }
            );
            data.Data.WriteObject(
                16,
                OperationTargetHelper.ToSimple(widenerOperation.RelatedTo, memberIdMap, operationIdMap)
            );

            data.Data.WriteEnum(10, ConvertCssParts(widenerOperation.CrossSectionParts), TypeValue.UnsignedInteger32);
            data.Data.WriteEnum(9, ConvertLocation(widenerOperation.Location), TypeValue.UnsignedInteger32);

            data.Data.WriteDouble(5, widenerOperation.Width);
            data.Data.WriteDouble(6, widenerOperation.Depth);

            var plateShape = ConvertShape(widenerOperation.Shape);
            data.Data.WriteEnum(8, plateShape, TypeValue.UnsignedInteger32);

            // When the converted shape code has the bit with value 16 set, the flange section and
            // flange width are written, and properties 11 and 12 keep their defaults. Otherwise D1
            // and D2 are written, and properties 13 and 14 keep their defaults. Example: a
            // FlangeThickness of 0.012 becomes 12.0, which is formatted as the string "12.00".
            if (((int)plateShape & 16) != 0)
            {
                data.Data.WriteObject(
                    13,
                    SimpleCssFactory.Plate_T((widenerOperation.FlangeThickness * MillimetresPerMetre).ToString("F2"))
                );
                data.Data.WriteDouble(14, widenerOperation.FlangeWidth);
            }
            else
            {
                data.Data.WriteDouble(11, widenerOperation.DimensionD1);
                data.Data.WriteDouble(12, widenerOperation.DimensionD2);
            }

            // Welds and plate data are written last, into the same bag, by their own converters
            // using the material provider.
            WeldDataConverter.ConvertToLibData(widenerOperation.AllWelds, data.Data, materialProvider);
            PlateConverter.ConvertToLibData(widenerOperation.PlateData, data.Data, materialProvider);

            return data;
        }

        /// <summary>
        /// BeamLeft maps to the connected beam part and BeamRight to the supporting beam part;
        /// unlisted values throw.
        /// </summary>
        private static ConnectionPartType ConvertCssParts(WidenerCssParts cssParts) => cssParts switch
        {
            WidenerCssParts.Undefined => ConnectionPartType.UNDEFINED,
            WidenerCssParts.Column => ConnectionPartType.COLUMN,
            WidenerCssParts.BeamLeft => ConnectionPartType.CONNECTED_BEAM,
            WidenerCssParts.BeamRight => ConnectionPartType.SUPPORTING_BEAM,
            WidenerCssParts.Footing => ConnectionPartType.FOOTING,
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(cssParts))
        };

        /// <summary>
        /// Each widener shape has its own plate shape code, and unlisted shapes throw before
        /// anything shape-dependent is written.
        /// </summary>
        private static PlateShapeCode ConvertShape(WidenerShape shape) => shape switch
        {
            WidenerShape.Rectangle => PlateShapeCode.Rectangle,
            WidenerShape.U => PlateShapeCode.U,
            WidenerShape.L => PlateShapeCode.L,
            WidenerShape.Flange => PlateShapeCode.Flange,
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(shape))
        };

        private static PositionCode ConvertLocation(Location location) => location switch
        {
            Location.Left => PositionCode.LEFT,
            Location.Right => PositionCode.RIGHT,
            Location.Top => PositionCode.TOP,
            Location.Bottom => PositionCode.BOTTOM,
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(location))
        };
    }
}
