/*
 * Builds the command data for a plate opening. Convert takes the default definition from an
 * OpeningLibCmd and then writes into its InitData, in order: the optional cross-section part
 * reference, the shape code, the position and eccentricity, the dimensions that belong to the
 * chosen shape, and the stiffener settings. The member id map turns the referenced member's Guid
 * into the integer id that is combined with the plate index. The material provider turns the
 * stiffener material into the stored object.
 */
using PlateShapeCode = SyneLin.Connections.Model.PlateShapeCode;
using System.Collections.Generic;
using System.Globalization;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.WsLib;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Converters.Connection.DataModel
{
    /// <summary>
    /// Converts an <see cref="PrideZa.DataModel.Connection.Operations.OpeningOperation"/> to an <see cref="OpCommandData"/>.
    /// </summary>
    internal class OpeningOperationConverter : IOperationConverter
    {
        /// <summary>
        /// Source of every value written. Its StiffenerPlateData is read unconditionally in
        /// Convert.
        /// </summary>
        private readonly OpeningOperation _openingOperation;
        /// <summary>
        /// Consulted only when CrossSectionPart is set; a missing member Id makes the indexer throw
        /// KeyNotFoundException.
        /// </summary>
        private readonly IDictionary<System.Guid, int> _memberIdMap;
        /// <summary>
        /// Supplies the stiffener material object written near the end of Convert.
        /// </summary>
        private readonly IDataContractMaterialProvider _materialProvider;

        /// <summary>
        /// Initializes a new instance of the <see cref="OpeningOperationConverter"/> class.
        /// </summary>
        public OpeningOperationConverter(OpeningOperation openingOperation, IDictionary<System.Guid, int> memberIdMap, IDataContractMaterialProvider materialProvider)
        {
            _openingOperation = openingOperation;
            _memberIdMap = memberIdMap;
            _materialProvider = materialProvider;
        }

        /// <inheritdoc />
        public OpCommandData Convert(int operationId)
        {
            // The command instance is used only to build the default definition below.
            OpeningLibCmd item = new OpeningLibCmd(new EmptyContextProvider());
            // Get the LibItemDefine with properties from the command
            // Note: CreateMyDefine will set default values, but we need to override them below
            LibItemDefine myDefine = LibItemDefine.Empty;
            item.CreateMyDefine(myDefine);

            // Create OpCommandData from LibItemDefine (InitData is already set by CreateMyDefine)
            OpCommandData opCommandData = new OpCommandData
            {
                Id = operationId,
                Data = myDefine.InitData,
                CommandId = ConnectionCmdTypes.PlateOpeningCommandGuid,
                Name = _openingOperation.Name,
                IsActive = _openingOperation.IsActive
            };

            if (_openingOperation.CrossSectionPart != null)
            {
                // Combines the mapped member id with the plate index into one id, which is written
                // with part type Plate. When CrossSectionPart is null, nothing is written under
                // AreaPartRef.
                int compositeId = LibCmdTools.CreateCompositeID_BeamAndPlateOfBeam(
                    _memberIdMap[_openingOperation.CrossSectionPart.Member.Id],
                    _openingOperation.CrossSectionPart.PlateIndex);
                opCommandData.Data.WriteObject((int)OpeningLibCmd.myID.AreaPartRef, new SelectOpCmdWithFilterSwitchProp
                {
                    PartType = RequiredPartType.Plate,
                    ActualId = compositeId
                });
            }

            // ConvertShape throws for any shape outside its six arms, so the switch below only
            // ever receives those six values.
            PlateShapeCode shape = ConvertShape(_openingOperation.Shape);
            opCommandData.Data.WriteEnum((int)OpeningLibCmd.myID.Shape, shape, TypeValue.All);
            // X and Ecc are written for every shape.
            opCommandData.Data.WriteDouble((int)OpeningLibCmd.myID.X, _openingOperation.XPosition);
            opCommandData.Data.WriteDouble((int)OpeningLibCmd.myID.Ecc, _openingOperation.Eccentricity);

            switch (_openingOperation.Shape)
            {
                // Rectangle is the only shape that writes Width, Depth and the rounding radius,
                // which goes under Radius.
                case OpeningShape.Rectangle:
                    opCommandData.Data.WriteDouble((int)OpeningLibCmd.myID.Width, _openingOperation.Width);
                    opCommandData.Data.WriteDouble((int)OpeningLibCmd.myID.Depth, _openingOperation.Depth);
                    opCommandData.Data.WriteDouble((int)OpeningLibCmd.myID.Radius, _openingOperation.RoundingRadius);
                    opCommandData.Data.WriteDouble((int)OpeningLibCmd.myID.Alpha, _openingOperation.Rotation);
                    break;

                case OpeningShape.Circle:
                    opCommandData.Data.WriteDouble((int)OpeningLibCmd.myID.Diameter, _openingOperation.Diameter);
                    break;

                // A polygon shares Diameter with the circle and Alpha with the rectangle, and adds
                // the side count.
                case OpeningShape.RegularPolygon:
                    opCommandData.Data.WriteDouble((int)OpeningLibCmd.myID.Diameter, _openingOperation.Diameter);
                    opCommandData.Data.WriteInt((int)OpeningLibCmd.myID.NSides, _openingOperation.NSides);
                    opCommandData.Data.WriteDouble((int)OpeningLibCmd.myID.Alpha, _openingOperation.Rotation);
                    break;

                // This case and RectangleWithHalfCircles write the same ids and differ only in the
                // shape code written above. Each width or depth pair goes through FormatPair as a
                // single string.
                case OpeningShape.RectangularWithTrapezoidalCorners:
                    opCommandData.Data.WriteEnum((int)OpeningLibCmd.myID.Position, ConvertLocation(_openingOperation.Location), TypeValue.All);
                    opCommandData.Data.WriteString((int)OpeningLibCmd.myID.TrapWidths, FormatPair(_openingOperation.WidthB, _openingOperation.WidthB1));
                    opCommandData.Data.WriteString((int)OpeningLibCmd.myID.TrapDepths, FormatPair(_openingOperation.DepthH, _openingOperation.DepthH1));
                    break;

                case OpeningShape.RectangleWithHalfCircles:
                    opCommandData.Data.WriteEnum((int)OpeningLibCmd.myID.Position, ConvertLocation(_openingOperation.Location), TypeValue.All);
                    opCommandData.Data.WriteString((int)OpeningLibCmd.myID.TrapWidths, FormatPair(_openingOperation.WidthB, _openingOperation.WidthB1));
                    opCommandData.Data.WriteString((int)OpeningLibCmd.myID.TrapDepths, FormatPair(_openingOperation.DepthH, _openingOperation.DepthH1));
                    break;

                // Circular corners write to the CircularWidths and CircularDepths ids instead of
                // the Trap ids.
                case OpeningShape.RectangleWithCircularCorners:
                    opCommandData.Data.WriteEnum((int)OpeningLibCmd.myID.Position, ConvertLocation(_openingOperation.Location), TypeValue.All);
                    opCommandData.Data.WriteString((int)OpeningLibCmd.myID.CircularWidths, FormatPair(_openingOperation.WidthB, _openingOperation.WidthB1));
                    opCommandData.Data.WriteString((int)OpeningLibCmd.myID.CircularDepths, FormatPair(_openingOperation.DepthH, _openingOperation.DepthH1));
                    break;
            }

            // Stiffener
            opCommandData.Data.WriteBool((int)OpeningLibCmd.myID.Stiffener, _openingOperation.Stiffener);
            // Thickness, material and width are written even when Stiffener is false, so
            // StiffenerPlateData must be non-null for every opening.
            opCommandData.Data.WriteDouble((int)OpeningLibCmd.myID.Thickness, _openingOperation.StiffenerPlateData.Thickness);
            // The stored material is the object returned by the provider, not the data-model value
            // itself.
            opCommandData.Data.WriteObject((int)OpeningLibCmd.myID.Material, _materialProvider.GetSteelMaterial(_openingOperation.StiffenerPlateData.Material));
            opCommandData.Data.WriteDouble((int)OpeningLibCmd.myID.MaxWidth, _openingOperation.StiffenerWidth);

            return opCommandData;
        }

        /// <summary>
        /// Four fixed decimals, invariant culture, separated by a space; for example, (120, 80.5)
        /// gives "120.0000 80.5000".
        /// </summary>
        private static string FormatPair(double first, double second)
        {
            return first.ToString("F4", CultureInfo.InvariantCulture) + " " + second.ToString("F4", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// RectangleWithCircularCorners maps to a PLATE_ code, while the other shapes map to
        /// OPENING_ or plain codes. Any unlisted value throws SwitchExpressionException.
        /// </summary>
        private static PlateShapeCode ConvertShape(OpeningShape shape) => shape switch
        {
            OpeningShape.Rectangle => PlateShapeCode.RECTANGLE,
            OpeningShape.Circle => PlateShapeCode.CIRCLE_PROFILE,
            OpeningShape.RegularPolygon => PlateShapeCode.REGULAR_POLYGON,
            OpeningShape.RectangleWithHalfCircles => PlateShapeCode.OPENING_RECTANGLE_WITH_HALF_CIRCLES,
            OpeningShape.RectangularWithTrapezoidalCorners => PlateShapeCode.OPENING_RECTANGLE_WITH_TRAPEZOIDAL_CORNERS,
            OpeningShape.RectangleWithCircularCorners => PlateShapeCode.PLATE_RECTANGLE_WITH_CIRCULAR_CORNERS
        };

        /// <summary>
        /// One-to-one mapping by name; an unlisted Location throws SwitchExpressionException at
        /// runtime.
        /// </summary>
        private static PositionCode ConvertLocation(Location location) => location switch
        {
            Location.UP => PositionCode.UP,
            Location.MID => PositionCode.MID,
            Location.DOWN => PositionCode.DOWN,
            Location.FULLONWITH => PositionCode.FULLONWITH
        };
    }
}
