/*
 * Writes plate data and plate editor shape operations into legacy LibItemData records.
 * ConvertToLibData stores the thickness, the resolved steel material and, when there are any, the
 * shape operations. WriteShapeOperations stores an editor record at a key chosen by the caller,
 * with a given part type. Both pass each operation through ConvertShapeOperation, which turns
 * model operations into legacy editor objects. Hole operations also go through ConvertHolePoints,
 * which packs shape parameters into a point list, and unmapped operation or hole shape kinds throw
 * SwitchExpressionException.
 */
using SyneLin.GeometricItems;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using SyneLin.Connections.Data.PlateEditor;
using SyneLin.OpenModel;
using SyneLin.WsLib;
using SyneLin.WsLibCssService;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.PlateEditor;
using System;
using System.Collections.Generic;
using Point = GALVENO.UI.Common.PointClass;

namespace PrideZa.DataModel.Converters.Connection.DataModel
{
    internal static class PlateConverter
    {
        /// <summary>
        /// Convert a Plate to legacy LibItemData format.
        /// </summary>
        /// <param name="plateData">Plate data.</param>
        public static void ConvertToLibData(PrideZa.DataModel.Connection.Geometry.Plate plateData, LibItemData libData, IDataContractMaterialProvider materialProvider)
        {
            // The thickness is wrapped in a PlateMprlData object rather than written as a bare
            // double.
            var plateMprlData = new PlateMprlData
            {
                Thickness = plateData.Thickness,
            };
            libData.WriteObject(151, plateMprlData);

            var material = materialProvider.GetSteelMaterial(plateData.Material);
            libData.WriteObject(150, material);

            var shapeOperationsData = plateData.ShapeOperations;
            // A null or empty list writes no editor entry at all, so key 152 stays absent.
            // WriteShapeOperations behaves differently and always writes.
            if (shapeOperationsData?.Count > 0)
            {
                // Plates converted here are always tagged as cut parts, with an edge count of zero
                // and no weld edge.
                PlateEditorData plateEditorData = new PlateEditorData
                {
                    Operations = new List<object>(),
                    CountEdge = 0,
                    IsWeldEdge = false,
                    PartType = SyneLin.Connections.Data.PlateEditor.PartType.CutPart
                };
                foreach (PlateShapeOperation shapeOperation in shapeOperationsData)
                {
                    plateEditorData.Operations.Add(ConvertShapeOperation(shapeOperation));
                }

                libData.WriteObject(152, plateEditorData);
            }
        }

        /// <summary>
        /// Writes a PlateEditorData SECT with shape operations and sub_part type at the given AppData slot.
        /// </summary>
        internal static void WriteShapeOperations(LibItemData libData, int editorId, IReadOnlyList<PlateShapeOperation> shapeOperations, SyneLin.Connections.Data.PlateEditor.PartType partType)
        {
            // Unlike ConvertToLibData, this record is written even when shapeOperations is null or
            // empty, which gives an editor with no operations and the requested part type.
            var plateEditorData = new SyneLin.Connections.Data.PlateEditor.PlateEditorData
            {
                Operations = new List<object>(),
                CountEdge = 0,
                IsWeldEdge = false,
                PartType = partType
            };
            if (shapeOperations != null && shapeOperations.Count > 0)
            {
                foreach (PlateShapeOperation shapeOperation in shapeOperations)
                {
                    plateEditorData.Operations.Add(ConvertShapeOperation(shapeOperation));
                }
            }

            libData.WriteObject(editorId, plateEditorData);
        }

        /// <summary>
        /// Returns object because each case produces a different legacy editor type, and the
        /// callers add it to the untyped Operations list.
        /// </summary>
        internal static object ConvertShapeOperation(PlateShapeOperation operation)
        {
            switch (operation) {
            case OffsetOperation offsetOperation:
                // Edge and corner lists are copied into new lists, so later changes to the model
                // collections do not reach the legacy object. A null list stays null.
                return new OffsetOpPe {
                    Value = offsetOperation.Value,
                    Edges = offsetOperation.Edges != null ? new List<int>(offsetOperation.Edges) : null
                };
            case RoundingOperation roundingOperation:
                return new NodeModifOpPe {
                    Type = roundingOperation.Opposite ? NodeModifOpPe.TypeOp.RoundingOpposite : NodeModifOpPe.TypeOp.Rounding,
                    Value = roundingOperation.Value,
                    Nodes = roundingOperation.Corners != null ? new List<int>(roundingOperation.Corners) : null
                };
            // A chamfer carries one value, which is used for both legs, and only its first corner
            // is kept. With no corners, the node falls back to 0.
            case ChamferOperation chamferOperation:
                return new SyneLin.Connections.Data.PlateEditor.ChamferOpPe {
                    A = chamferOperation.Value,
                    B = chamferOperation.Value,
                    Node = chamferOperation.Corners != null && chamferOperation.Corners.Count > 0 ? chamferOperation.Corners[0] : 0
                };
            case BevelOperation bevelOperation:
                // Equal legs become a bevel node modification across all corners; for example, A =
                // B = 10 gives Type Bevel with Value 10. Unequal legs, such as A = 10 and B = 15,
                // become a two-leg chamfer on the first corner only.
                if (bevelOperation.A == bevelOperation.B) {
                    return new NodeModifOpPe {
                        Type = NodeModifOpPe.TypeOp.Bevel,
                        Value = bevelOperation.A,
                        Nodes = bevelOperation.Corners != null ? new List<int>(bevelOperation.Corners) : null
                    };
                }

                var bevelOperation2 = bevelOperation;
                return new SyneLin.Connections.Data.PlateEditor.ChamferOpPe {
                    A = bevelOperation2.A,
                    B = bevelOperation2.B,
                    Node = bevelOperation2.Corners != null && bevelOperation2.Corners.Count > 0 ? bevelOperation2.Corners[0] : 0
                };
            case HoleOperation holeOperation:
                // Custom geometry is parsed from PolygonPath only for polygonal holes that have a
                // path. Every other hole carries null and is described by its points list alone.
                return new HoleOpPe {
                    TypeShape = holeOperation.Shape switch {
                        HoleShape.Round => HoleOpPe.Type.Round, 
                        HoleShape.Rectangular => HoleOpPe.Type.Rectangular, 
                        HoleShape.Elongated => HoleOpPe.Type.Elongated, 
                        HoleShape.Polygonal => HoleOpPe.Type.Polygonal, 
                        _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(holeOperation.Shape)), 
                    }, 
                    Points = ConvertHolePoints(holeOperation), 
                    CustomGeometry = ((holeOperation.Shape == HoleShape.Polygonal && holeOperation.PolygonPath != null) ? PolylineHelper.RegionFromString(holeOperation.PolygonPath) : null)
                };
            case ArcOperation arcOperation:
                // The arc's elevation is stored in the legacy Value field.
                return new ArcOpPe {
                    Value = arcOperation.Elevation,
                    Edge = arcOperation.Edge,
                    Opposite = arcOperation.Opposite
                };
            case NotchOperation notchOperation:
                // Like chamfers, notches keep only the first corner, and use 0 when no corner is
                // given.
                return new NotchOpPe {
                    A = notchOperation.A,
                    B = notchOperation.B,
                    Rounding = notchOperation.Rounding,
                    Node = notchOperation.Corners != null && notchOperation.Corners.Count > 0 ? notchOperation.Corners[0] : 0
                };
            default:
                throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(operation));
            }
        }

        /// <summary>
        /// The first point is always the centre, and the remaining points pack shape parameters
        /// into coordinates, with zeros in unused slots. A round hole of radius 6 at (100, 50)
        /// gives [(100, 50), (12, 0)], where the second X is the diameter. Rectangles add (width,
        /// height) and (rotation, 0), elongated holes add (width, rotation), and polygons add
        /// nothing.
        /// </summary>
        private static List<Point> ConvertHolePoints(HoleOperation hole)
        {
            return hole.Shape switch {
                HoleShape.Round => new List<Point> {
                    new Point(hole.CenterX, hole.CenterY),
                    new Point(hole.Radius * 2.0, 0.0)
                }, 
                HoleShape.Rectangular => new List<Point> {
                    new Point(hole.CenterX, hole.CenterY),
                    new Point(hole.Width, hole.Height),
                    new Point(hole.Rotation, 0.0)
                }, 
                HoleShape.Elongated => new List<Point> {
                    new Point(hole.CenterX, hole.CenterY),
                    new Point(hole.Width, hole.Rotation)
                }, 
                HoleShape.Polygonal => new List<Point> {
                    new Point(hole.CenterX, hole.CenterY)
                }, 
                _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(nameof(hole.Shape)), 
            };
        }
    }
}
