/*
 * Reads a frame's insertion settings from the CSi model and turns them into a MemberInsertion. The
 * cardinal point becomes both an alignment and an insertion point. Both end offsets become vectors
 * scaled by the converter's length factor, and the offset coordinate system name becomes an
 * eccentricity reference. End length offsets are also read, but their result is discarded.
 */
using SyneLin.OpenModel.Model;
using static PrideZa.CSiLink.Importers.MemberImporter;
using PrideZa.CSiLink.Utils;
using System;

namespace CSiLink.Utils
{
    internal class EccentricityHelper : IEccentricityHelper
    {
        private readonly CSiAPIv1.cSapModel _model;
        private readonly UnitConverter _converter;

        public EccentricityHelper(CSiAPIv1.cSapModel model, UnitConverter unitConverter)
        {
            this._model = model;
            this._converter = unitConverter;
        }

        public MemberInsertion GetAlignmentAndEccentricity(string memberLabel)
        {
            // These initial values are placeholders that the by-ref call below overwrites.
            int sapCardPoint = 0;
            bool ignoreOffsetsAtEnds = false;
            bool autoOffsetFromConnectivity = false;
            bool insertionPointAtEnd = false;
            double[] sapp1offset = Array.Empty<double>();
            double[] sapp2offset = Array.Empty<double>();
            string ccsys = string.Empty;

            // ConvertSAPOffset reads components 0 to 2, so it needs each offset array filled with
            // at least three values whenever the system is Local or Global.
            _model.FrameObj.GetInsertionPoint_1(memberLabel, ref sapCardPoint, ref ignoreOffsetsAtEnds, ref autoOffsetFromConnectivity, ref insertionPointAtEnd, ref sapp1offset, ref sapp2offset, ref ccsys);
            // end length offsets are horizontal offsets = zero for perpendicular cases
            _ = FrameHasEndLengthOffsets(memberLabel);

            // convert info to IDEA units

            return new MemberInsertion(
                        ConvertSAPAlignment(sapCardPoint),
                        ConvertSAPOffset(memberLabel, sapp1offset, ccsys),
                        ConvertSAPOffset(memberLabel, sapp2offset, ccsys),
                        autoOffsetFromConnectivity,
                        ignoreOffsetsAtEnds,
                        GetInsertionPoint(sapCardPoint),
                        GetCoordSysForEcc(ccsys)
            );
        }

        private bool FrameHasEndLengthOffsets(string label)
        {
            var sapEndOffset = GetSAPEndLengthOffsetsInSI(label);
            // Any positive start or end offset, or the automatic flag alone, makes the result
            // true.
            if (sapEndOffset.offsets.ra > 0 || sapEndOffset.offsets.rb > 0 || sapEndOffset.AutoOffset)
            {
                // probably SAP2000 perpendicular case
                return true;
            }
            return false;
        }
        private (bool AutoOffset, (double ra, double rb) offsets) GetSAPEndLengthOffsetsInSI(string label)
        {
            bool autoOffset = false;
            double ra = 0;
            double rb = 0;
            double itemType = 0;

            _model.FrameObj.GetEndLengthOffset(label, ref autoOffset, ref ra, ref rb, ref itemType);

            // Both lengths are multiplied by the same factor. For example, a factor of 0.001 turns
            // ra = 250 into 0.25.
            return (AutoOffset: autoOffset, offsets:(ra * _converter.UC(UnitConverter.eUC.length), rb * _converter.UC(UnitConverter.eUC.length)));
        }
        private PrideZa.BimApi.IdeaVector3D ConvertSAPOffset(string label, double[] sapOffset, string coordSystem)
        {
            //  link-containIdeaOS.pdf #09 FrameObj Functions   Page 262
            if (string.Compare(coordSystem, "Local", StringComparison.OrdinalIgnoreCase) == 0)
            {
                return new PrideZa.BimApi.IdeaVector3D(
                                                            sapOffset[0]  * _converter.UC(UnitConverter.eUC.length),
                                                           -sapOffset[2]  * _converter.UC(UnitConverter.eUC.length),
                                                            sapOffset[1]  * _converter.UC(UnitConverter.eUC.length)
                                                        );
            }
            else if (string.Compare(coordSystem, "Global", StringComparison.OrdinalIgnoreCase) == 0)
            {
                // Global components keep their order and sign and are only scaled.
                return new PrideZa.BimApi.IdeaVector3D(
                                                            sapOffset[0] * _converter.UC(UnitConverter.eUC.length),
                                                            sapOffset[1] * _converter.UC(UnitConverter.eUC.length),
                                                            sapOffset[2] * _converter.UC(UnitConverter.eUC.length)
                                                        );
            }
            // Any other system name yields a zero offset.
            return new PrideZa.BimApi.IdeaVector3D(0, 0, 0);
        }

        /// <summary>
        /// No conversion possible - for specific SAP ecc we need to do conversion in code
        /// </summary>
        private static EccentricityReference GetCoordSysForEcc(string CSys)
        {
            // Matching here is exact and case-sensitive. Any name other than "Local" maps to GCS.
            return CSys switch
            {
                "Local" => EccentricityReference.LMA,
                "Global" => EccentricityReference.GCS,
                _ => EccentricityReference.GCS,
            };
        }

        /// <summary>
        /// Just mapping doen based on offset constants, for specific SAP ecc we need to do conversion in code
        /// </summary>
        private static InsertionPoints GetInsertionPoint(int cardinalPoint)
        {
            // Values outside 1 to 9 map to Top.
            return cardinalPoint switch
            {
                1 => InsertionPoints.SW,
                2 => InsertionPoints.S,
                3 => InsertionPoints.SE,
                4 => InsertionPoints.W,
                5 => InsertionPoints.Center,
                6 => InsertionPoints.E,
                7 => InsertionPoints.NW,
                8 => InsertionPoints.N,
                9 => InsertionPoints.NE,
                _ => InsertionPoints.Top,
            };
        }
        private SyneLin.OpenModel.Model.Alignment ConvertSAPAlignment(int cardinalPoint)
        {
            // Values outside 1 to 9 map to Center, unlike GetInsertionPoint, which falls back to
            // Top.
            return cardinalPoint switch
            {
                1 => Alignment.SW,
                2 => Alignment.S,
                3 => Alignment.SE,
                4 => Alignment.W,
                5 => Alignment.Center,
                6 => Alignment.E,
                7 => Alignment.NW,
                8 => Alignment.N,
                9 => Alignment.NE,
                _ => Alignment.Center,
            };
        }
    }
}
