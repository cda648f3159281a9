/*
 * Turns lists of cross-section element headers into CSV-ready tables, with one builder per section
 * shape (rod, square and rectangular hollow, I, channel, circular hollow, angle). Each builder
 * creates a number format from the user's separator settings, writes the shape's header row, then
 * resolves every header through the storage. It fills a row from either a typed cross-section
 * object or a generic data element whose fields are read by "Interface.Property" key strings.
 * Length values are multiplied by 1000 on output, and fabrication enums are written as integers.
 * An empty input gives null, not a header-only table.
 */
using SyneLin.MprlModel;
using SyneLin.MprlModel.CrossSections;
using SyneLin.MprlModel.DataContract;
using System.Collections.Generic;
using System.Linq;

namespace SyneLin.MprlClient.Editor.Util
{
    public partial class ExporterCSV
    {
        /// <summary>
        /// Builds the rod table: a header row, then one row per header whose element resolves to a
        /// cross-section or a data element, in input order. A header whose element is neither kind
        /// is skipped silently, so the result can have fewer data rows than the input has headers.
        /// </summary>
        static List<IList<string>> CreateCssTableData_Rod(IStorage storage, IList<IMprlElementHeader> table)
        {
            // An empty input list returns null, not a list holding only the header, so callers
            // have to treat null as "no table for this shape".
            if (!table.Any()) return null;

            List<IList<string>> dataStruct = new List<IList<string>>();

            // Only the decimal separator affects the "G" output below, because "G" never inserts
            // group separators. For example, with a decimal separator of "," the value 12.5 is
            // written as "12,5".
            var numberFormat = new System.Globalization.NumberFormatInfo
            {
                NumberDecimalSeparator = Properties.Settings.Default.DecimalSeparator,
                NumberGroupSeparator = Properties.Settings.Default.NumberGroupSeparator
            };

            // The header is handed the empty list before any data row is added, so anything it
            // writes comes first in the table.
            WriteCssTableHeader(CssType.Rod, dataStruct);

            foreach (var item in table)
            {
                // The storage turns the header into its element. The branches below handle either
                // a typed cross-section or a raw data element holding the same fields by key.
                var mprlElement = storage.GetElement(item);

                if (mprlElement is IMprlCrossSection crossSection)
                {
                    // The "as" cast yields null if the dimension is some other type. The row
                    // initializer then dereferences dim without a check.
                    var dim = crossSection.Dimension as ICssDimensionCircularBar;

                    // Columns are the quoted name, the quoted id in "B" form (braces around the
                    // hyphenated GUID), and the diameter divided by 0.001. For example, a stored
                    // 0.02 is written as 20.
                    var row = new List<string>
                    {
                        $"\"{item.Name}\"",
                        $"\"{item.UniqueElementId.ToString("B")}\"",
                        (dim.D / 0.001).ToString("G", numberFormat),
                    };

                    dataStruct.Add(row);
                }
                else if (mprlElement is MprlElementData mprlDataElement)
                {
                    var row = new List<string>
                    {
                        $"\"{item.Name}\"",
                        $"\"{item.UniqueElementId.ToString("B")}\"",
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionCircularBar.D") / 0.001).ToString("G", numberFormat),
                    };

                    dataStruct.Add(row);
                }
            }

            return dataStruct;
        }

        /// <summary>
        /// Builds the square hollow section table in the same way as the rod table, adding wall
        /// thickness, radius and fabrication columns. For typed cross-sections it also adds
        /// characteristic values after those columns.
        /// </summary>
        static List<IList<string>> CreateCssTableData_SquareHollow(IStorage storage, IList<IMprlElementHeader> table)
        {
            if (!table.Any()) return null;

            List<IList<string>> dataStruct = new List<IList<string>>();

            var numberFormat = new System.Globalization.NumberFormatInfo
            {
                NumberDecimalSeparator = Properties.Settings.Default.DecimalSeparator,
                NumberGroupSeparator = Properties.Settings.Default.NumberGroupSeparator
            };

            WriteCssTableHeader(CssType.SquareHollowSection, dataStruct);

            foreach (var item in table)
            {
                var mprlElement = storage.GetElement(item);

                if (mprlElement is IMprlCrossSection crossSection)
                {
                    // The dimension is cast to the square-hollow shape. A mismatched dimension
                    // type leaves dim null here.
                    var dim = crossSection.Dimension as ICssDimensionSquareHollow;

                    // Four lengths are scaled by 1000: a B of 0.1 becomes "100" and a t of 0.005
                    // becomes "5". The fabrication enum is written as its underlying integer, not
                    // its name.
                    var row = new List<string>
                    {
                        $"\"{item.Name}\"",
                        $"\"{item.UniqueElementId.ToString("B")}\"",
                        (dim.B / 0.001).ToString("G", numberFormat),
                        (dim.D / 0.001).ToString("G", numberFormat),
                        (dim.t / 0.001).ToString("G", numberFormat),
                        (dim.r1 / 0.001).ToString("G", numberFormat),
                        ((int)crossSection.Fabrication).ToString()
                    };

                    // Characteristic values are added to the end of the row after the seven fixed
                    // columns. They share the same number format, so they use the configured
                    // decimal separator as well.
                    AppendCharacteristics_Value(crossSection.Characteristics, row, numberFormat);

                    dataStruct.Add(row);
                }
                else if (mprlElement is MprlElementData mprlDataElement)
                {
                    // Rows from data elements stop at the fabrication column, with no
                    // characteristic values added. These rows are therefore shorter than rows
                    // built from typed cross-sections in the same table.
                    var row = new List<string>
                    {
                        $"\"{item.Name}\"",
                        $"\"{item.UniqueElementId.ToString("B")}\"",
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionSquareHollow.B") / 0.001).ToString("G", numberFormat),
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionSquareHollow.D") / 0.001).ToString("G", numberFormat),
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionSquareHollow.t") / 0.001).ToString("G", numberFormat),
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionSquareHollow.r1") / 0.001).ToString("G", numberFormat),
                        ((int)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "IMprlCrossSection.Fabrication")).ToString()
                    };

                    dataStruct.Add(row);
                }
            }

            return dataStruct;
        }

        /// <summary>
        /// Builds the rectangular hollow section table. Its columns and branches match the square
        /// hollow builder, but it uses the rectangular dimension type and keys.
        /// </summary>
        static List<IList<string>> CreateCssTableData_RHS(IStorage storage, IList<IMprlElementHeader> table)
        {
            if (!table.Any()) return null;

            List<IList<string>> dataStruct = new List<IList<string>>();

            var numberFormat = new System.Globalization.NumberFormatInfo
            {
                NumberDecimalSeparator = Properties.Settings.Default.DecimalSeparator,
                NumberGroupSeparator = Properties.Settings.Default.NumberGroupSeparator
            };

            WriteCssTableHeader(CssType.RectangularHollowSection, dataStruct);

            foreach (var item in table)
            {
                var mprlElement = storage.GetElement(item);

                if (mprlElement is IMprlCrossSection crossSection)
                {
                    // The dimension is cast to the rectangular-hollow shape, and width B and depth
                    // D are written as separate columns.
                    var dim = crossSection.Dimension as ICssDimensionRectangularHollow;

                    var row = new List<string>
                    {
                        $"\"{item.Name}\"",
                        $"\"{item.UniqueElementId.ToString("B")}\"",
                        (dim.B / 0.001).ToString("G", numberFormat),
                        (dim.D / 0.001).ToString("G", numberFormat),
                        (dim.t / 0.001).ToString("G", numberFormat),
                        (dim.r1 / 0.001).ToString("G", numberFormat),
                        ((int)crossSection.Fabrication).ToString()
                    };

                    // Characteristic values follow the fabrication column, just as in the square
                    // hollow table.
                    AppendCharacteristics_Value(crossSection.Characteristics, row, numberFormat);

                    dataStruct.Add(row);
                }
                else if (mprlElement is MprlElementData mprlDataElement)
                {
                    // The data-element row reads five values by key (four lengths and the
                    // fabrication), with the lengths scaled as in the typed branch. Characteristic
                    // values are not added.
                    var row = new List<string>
                    {
                        $"\"{item.Name}\"",
                        $"\"{item.UniqueElementId.ToString("B")}\"",
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionRectangularHollow.B") / 0.001).ToString("G", numberFormat),
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionRectangularHollow.D") / 0.001).ToString("G", numberFormat),
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionRectangularHollow.t") / 0.001).ToString("G", numberFormat),
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionRectangularHollow.r1") / 0.001).ToString("G", numberFormat),
                        ((int)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "IMprlCrossSection.Fabrication")).ToString()
                    };

                    dataStruct.Add(row);
                }
            }

            return dataStruct;
        }

        /// <summary>
        /// Builds the I-section table. It has six length columns scaled by 1000 and a seventh
        /// value, the flange taper, that is written unscaled.
        /// </summary>
        static List<IList<string>> CreateCssTableData_ISection(IStorage storage, IList<IMprlElementHeader> table)
        {
            if (!table.Any()) return null;

            List<IList<string>> dataStruct = new List<IList<string>>();

            var numberFormat = new System.Globalization.NumberFormatInfo
            {
                NumberDecimalSeparator = Properties.Settings.Default.DecimalSeparator,
                NumberGroupSeparator = Properties.Settings.Default.NumberGroupSeparator
            };

            WriteCssTableHeader(CssType.ISection, dataStruct);

            foreach (var item in table)
            {
                var mprlElement = storage.GetElement(item);

                if (mprlElement is IMprlCrossSection crossSection)
                {
                    // The dimension is cast to the I-section shape. The flange and web thicknesses
                    // (tf, tw) and the two radii each get their own column.
                    var dim = crossSection.Dimension as ICssDimensionISection;

                    // The taper value is divided by 1d, which leaves it unchanged. For example,
                    // 0.08 is written as "0.08", while a flange thickness of 0.008 is written as
                    // "8".
                    var row = new List<string>
                    {
                        $"\"{item.Name}\"",
                        $"\"{item.UniqueElementId.ToString("B")}\"",
                        (dim.B / 0.001).ToString("G", numberFormat),
                        (dim.D / 0.001).ToString("G", numberFormat),
                        (dim.tf / 0.001).ToString("G", numberFormat),
                        (dim.tw / 0.001).ToString("G", numberFormat),
                        (dim.rw / 0.001).ToString("G", numberFormat),
                        (dim.r1 / 0.001).ToString("G", numberFormat),
                        (dim.tapperF / 1d).ToString("G", numberFormat)
                    };

                    // Characteristic values are added after the taper column for typed
                    // cross-sections only.
                    AppendCharacteristics_Value(crossSection.Characteristics, row, numberFormat);

                    dataStruct.Add(row);
                }
                else if (mprlElement is MprlElementData mprlDataElement)
                {
                    // Data-element values are read by their I-section keys in column order. The
                    // last one again uses a divisor of 1, so it is written as stored.
                    var row = new List<string>
                    {
                        $"\"{item.Name}\"",
                        $"\"{item.UniqueElementId.ToString("B")}\"",
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionISection.B") / 0.001).ToString("G", numberFormat),
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionISection.D") / 0.001).ToString("G", numberFormat),
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionISection.tf") / 0.001).ToString("G", numberFormat),
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionISection.tw") / 0.001).ToString("G", numberFormat),
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionISection.rw") / 0.001).ToString("G", numberFormat),
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionISection.rf") / 0.001).ToString("G", numberFormat),
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionISection.taperF") / 1d).ToString("G", numberFormat)
                    };

                    dataStruct.Add(row);
                }
            }

            return dataStruct;
        }

        /// <summary>
        /// Builds the channel table. Its column layout is the same as the I-section table: six
        /// lengths scaled by 1000, then an unscaled taper value.
        /// </summary>
        static List<IList<string>> CreateCssTableData_Channel(IStorage storage, IList<IMprlElementHeader> table)
        {
            if (!table.Any()) return null;

            List<IList<string>> dataStruct = new List<IList<string>>();

            var numberFormat = new System.Globalization.NumberFormatInfo
            {
                NumberDecimalSeparator = Properties.Settings.Default.DecimalSeparator,
                NumberGroupSeparator = Properties.Settings.Default.NumberGroupSeparator
            };

            WriteCssTableHeader(CssType.ChannelSection, dataStruct);

            foreach (var item in table)
            {
                var mprlElement = storage.GetElement(item);

                if (mprlElement is IMprlCrossSection crossSection)
                {
                    // The dimension is cast to the channel shape. If the cast fails, dim is null
                    // and the row initializer below dereferences it.
                    var dim = crossSection.Dimension as ICssDimensionChannel;

                    var row = new List<string>
                    {
                        $"\"{item.Name}\"",
                        $"\"{item.UniqueElementId.ToString("B")}\"",
                        (dim.B / 0.001).ToString("G", numberFormat),
                        (dim.D / 0.001).ToString("G", numberFormat),
                        (dim.tf / 0.001).ToString("G", numberFormat),
                        (dim.tw / 0.001).ToString("G", numberFormat),
                        (dim.rw / 0.001).ToString("G", numberFormat),
                        (dim.r1 / 0.001).ToString("G", numberFormat),
                        (dim.tapperF / 1d).ToString("G", numberFormat)
                    };

                    // Characteristic values follow the seven dimension columns, as in the
                    // I-section builder.
                    AppendCharacteristics_Value(crossSection.Characteristics, row, numberFormat);

                    dataStruct.Add(row);
                }
                else if (mprlElement is MprlElementData mprlDataElement)
                {
                    // The data-element branch reads the seven channel values by key. It does not
                    // add characteristic columns, so its rows stay at nine fields.
                    var row = new List<string>
                    {
                        $"\"{item.Name}\"",
                        $"\"{item.UniqueElementId.ToString("B")}\"",
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionChannel.B") / 0.001).ToString("G", numberFormat),
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionChannel.D") / 0.001).ToString("G", numberFormat),
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionChannel.tf") / 0.001).ToString("G", numberFormat),
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionChannel.tw") / 0.001).ToString("G", numberFormat),
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionChannel.rw") / 0.001).ToString("G", numberFormat),
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionChannel.r1") / 0.001).ToString("G", numberFormat),
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionChannel.tapperF") / 1d).ToString("G", numberFormat)
                    };

                    dataStruct.Add(row);
                }
            }

            return dataStruct;
        }

        /// <summary>
        /// Builds the circular hollow section table, with diameter, wall thickness and fabrication
        /// columns. Neither branch adds characteristic values.
        /// </summary>
        static List<IList<string>> CreateCssTableData_CircularHollow(IStorage storage, IList<IMprlElementHeader> table)
        {
            if (!table.Any()) return null;

            List<IList<string>> dataStruct = new List<IList<string>>();

            var numberFormat = new System.Globalization.NumberFormatInfo
            {
                NumberDecimalSeparator = Properties.Settings.Default.DecimalSeparator,
                NumberGroupSeparator = Properties.Settings.Default.NumberGroupSeparator
            };

            WriteCssTableHeader(CssType.CircularHollowSection, dataStruct);

            foreach (var item in table)
            {
                var mprlElement = storage.GetElement(item);

                if (mprlElement is IMprlCrossSection crossSection)
                {
                    // The dimension is cast to the circular-hollow shape. Only D and t are read
                    // from it.
                    var dim = crossSection.Dimension as ICssDimensionCircularHollow;

                    // Diameter and thickness are scaled by 1000 (0.1143 becomes "114.3"), and the
                    // fabrication enum is written as an integer. No characteristic values are
                    // added, so typed and data rows both have five fields.
                    var row = new List<string>
                    {
                        $"\"{item.Name}\"",
                        $"\"{item.UniqueElementId.ToString("B")}\"",
                        (dim.D / 0.001).ToString("G", numberFormat),
                        (dim.t / 0.001).ToString("G", numberFormat),
                        ((int)crossSection.Fabrication).ToString()
                    };

                    dataStruct.Add(row);
                }
                else if (mprlElement is MprlElementData mprlDataElement)
                {
                    // The data-element branch gives the same five fields, read by key, with the
                    // same scaling.
                    var row = new List<string>
                    {
                        $"\"{item.Name}\"",
                        $"\"{item.UniqueElementId.ToString("B")}\"",
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionCircularHollow.D") / 0.001).ToString("G", numberFormat),
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionCircularHollow.t") / 0.001).ToString("G", numberFormat),
                        ((int)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "IMprlCrossSection.Fabrication")).ToString()
                    };

                    dataStruct.Add(row);
                }
            }

            return dataStruct;
        }

        /// <summary>
        /// Builds the angle table, with two leg lengths, a thickness and two radii. None of its
        /// rows add characteristic values or a fabrication column.
        /// </summary>
        static List<IList<string>> CreateCssTableData_Angle(IStorage storage, IList<IMprlElementHeader> table)
        {
            if (!table.Any()) return null;

            List<IList<string>> dataStruct = new List<IList<string>>();

            var numberFormat = new System.Globalization.NumberFormatInfo
            {
                NumberDecimalSeparator = Properties.Settings.Default.DecimalSeparator,
                NumberGroupSeparator = Properties.Settings.Default.NumberGroupSeparator
            };

            WriteCssTableHeader(CssType.Angle, dataStruct);

            foreach (var item in table)
            {
                var mprlElement = storage.GetElement(item);

                if (mprlElement is IMprlCrossSection crossSection)
                {
                    // The dimension is cast to the angle shape. Its five length fields are all
                    // scaled by 1000.
                    var dim = crossSection.Dimension as ICssDimensionAngle;

                    // An example row: for B 0.1, D 0.08 and t 0.01, the values are written as
                    // "100", "80" and "10" after the quoted name and id.
                    var row = new List<string>
                    {
                        $"\"{item.Name}\"",
                        $"\"{item.UniqueElementId.ToString("B")}\"",
                        (dim.B / 0.001).ToString("G", numberFormat),
                        (dim.D / 0.001).ToString("G", numberFormat),
                        (dim.t / 0.001).ToString("G", numberFormat),
                        (dim.rw / 0.001).ToString("G", numberFormat),
                        (dim.r2 / 0.001).ToString("G", numberFormat)
                    };

                    dataStruct.Add(row);
                }
                else if (mprlElement is MprlElementData mprlDataElement)
                {
                    // Data-element values are read by their angle keys and scaled the same way.
                    // These rows have seven fields, like the typed rows.
                    var row = new List<string>
                    {
                        $"\"{item.Name}\"",
                        $"\"{item.UniqueElementId.ToString("B")}\"",
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionAngle.B") / 0.001).ToString("G", numberFormat),
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionAngle.D") / 0.001).ToString("G", numberFormat),
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionAngle.t") / 0.001).ToString("G", numberFormat),
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionAngle.rw") / 0.001).ToString("G", numberFormat),
                        ((double)Util.ExporterCSV.ReadProperty(mprlDataElement.Data, "ICssDimensionAngle.rf") / 0.001).ToString("G", numberFormat)
                    };

                    dataStruct.Add(row);
                }
            }

            // The returned table holds the header first, then data rows in the order of the input
            // headers that resolved to a supported element kind.
            return dataStruct;
        }
    }
}
