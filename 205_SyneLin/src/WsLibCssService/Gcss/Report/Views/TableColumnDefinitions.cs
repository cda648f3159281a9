/*
 * Builds the column layouts for report tables of cross-section components, stress points,
 * stress-point results and internal forces, plus a converter for coefficient cells. Each method
 * returns a fresh list of TableColumnDefinition in display order. The first argument of each
 * definition is a fixed key, the second is the header text and the third is an optional value
 * converter. Headers come from the two resource managers with the caller's culture or are built as
 * subscripted symbols by ProtocolHelpers. Numeric columns share one converter instance per call
 * and are centered.
 */
namespace SyneLin.WsLibCssService.Gcss.Report.Views
{
    using GALVENO.Common.UnitConverters;
    using GALVENO.UI.Common.HtmlProtocol;
    using GALVENO.UI.Common.HtmlProtocol.Helpers;
    using SyneLin.WsLibCssService.Properties;
    using System.Collections.Generic;
    using System.Resources;
    using System.Windows;
    using System.Windows.Data;

    public static class TableColumnDefinitions
    {
        /// <summary>
        /// Resources of this assembly, used for headers specific to these reports such as
        /// MasterComp, MirrorZ and SectionAngle.
        /// </summary>
        private static ResourceManager Res = Properties.Resources.ResourceManager;
        /// <summary>
        /// Resources from the shared resources assembly, used for the common headers Name, Material
        /// and Type.
        /// </summary>
        private static ResourceManager WsRes = SyneLin.WsResources.Properties.Resources.ResourceManager;

        /// <summary>
        /// With brief true only Id, Name and Material are returned; with false eight more columns
        /// follow, eleven in all, which matches the capacity given to the list.
        /// </summary>
        public static IEnumerable<TableColumnDefinition> GetComponentsColDef(bool brief, System.Globalization.CultureInfo requiredCulture)
        {
            PLConverter pLConverter = new PLConverter();
            AngleConverter angleConverter = new AngleConverter();
            List<TableColumnDefinition> result = new List<TableColumnDefinition>(brief ? 3 : 11);
            // Only the Id column gets a fixed width of 30; the other columns here keep the default
            // width.
            result.Add(new TableColumnDefinition("Id", "Id", null)
            {
                Width = new System.Windows.GridLength(30d),
            });
            result.Add(new TableColumnDefinition("Name", WsRes.GetString("Name", requiredCulture), null));
            result.Add(new TableColumnDefinition("Material", WsRes.GetString("Material", requiredCulture), null));
            if (!brief)
            {
                result.Add(new TableColumnDefinition("MasterComp", Res.GetString("MasterComp", requiredCulture), null));
                result.Add(new TableColumnDefinition("MasterPoint", Res.GetString("MasterPoint", requiredCulture), null));
                result.Add(new TableColumnDefinition("InsertPoint", Res.GetString("InsertPoint", requiredCulture), null));
                // Rotation columns use AngleConverter and the y and z positions use PLConverter;
                // this header is R with subscript x1, built as markup rather than read from
                // resources.
                result.Add(new TableColumnDefinition("Rx1", ProtocolHelpers.WriteSubscriptValue("R", "x1"), angleConverter)
                {
                    HorizontalAlignment = System.Windows.HorizontalAlignment.Center,
                });
                result.Add(new TableColumnDefinition("Y", "y", pLConverter)
                {
                    HorizontalAlignment = System.Windows.HorizontalAlignment.Center,
                });
                result.Add(new TableColumnDefinition("Z", "z", pLConverter)
                {
                    HorizontalAlignment = System.Windows.HorizontalAlignment.Center,
                });
                result.Add(new TableColumnDefinition("Rx2", ProtocolHelpers.WriteSubscriptValue("R", "x2"), angleConverter)
                {
                    HorizontalAlignment = System.Windows.HorizontalAlignment.Center,
                });
                // MirrorZ has no converter, so its cell shows the value as bound.
                result.Add(new TableColumnDefinition("MirrorZ", Res.GetString("MirrorZ", requiredCulture), null));
            }
            return result;
        }

        /// <summary>
        /// Returns six columns in a fixed order: Id, MasterComp, y, z, Type and SectionAngle. Only
        /// the MasterComp, Type and SectionAngle headers depend on requiredCulture.
        /// </summary>
        public static IEnumerable<TableColumnDefinition> GetStressPointsColDef(System.Globalization.CultureInfo requiredCulture)
        {
            PLConverter pLConverter = new PLConverter();
            AngleConverter angleConverter = new AngleConverter();
            return new List<TableColumnDefinition>()
            {
                new TableColumnDefinition("Id", "Id", null)
                {
                    Width = new System.Windows.GridLength(30d),
                },
                new TableColumnDefinition("MasterComp", Res.GetString("MasterComp", requiredCulture), null),
                new TableColumnDefinition("Y", "y", pLConverter)
                {
                    HorizontalAlignment = System.Windows.HorizontalAlignment.Center,
                },
                new TableColumnDefinition("Z", "z", pLConverter)
                {
                    HorizontalAlignment = System.Windows.HorizontalAlignment.Center,
                },
                new TableColumnDefinition("Type", WsRes.GetString("Type", requiredCulture), null),
                new TableColumnDefinition("SectionAngle", Res.GetString("SectionAngle", requiredCulture), angleConverter)
                {
                    HorizontalAlignment = System.Windows.HorizontalAlignment.Center,
                },
            };
        }

        /// <summary>
        /// Id is followed by eight coefficient columns. principalAxis changes only the header
        /// subscripts, not the keys. For example, with true the column keyed SigMyCoeff is headed
        /// Sigma M with subscript u and SigMzCoeff with subscript v; with false they read y and z.
        /// </summary>
        public static IEnumerable<TableColumnDefinition> GetStressPointsResultsColDef(bool principalAxis, System.Globalization.CultureInfo requiredCulture)
        {
            var axisU = principalAxis ? "u" : "y";
            var axisV = principalAxis ? "v" : "z";

            // One StressConverter instance serves all eight value columns, each of width 60, and
            // each receives ConverterParameter "CustomFormat G3".
            var stressConverter = new StressConverter();

            // Tooltips are read from the generated Resources properties, which resolve with
            // Resources.Culture rather than with the requiredCulture argument.
            return new List<TableColumnDefinition>()
            {
                new TableColumnDefinition("Id", "Id", null)
                {
                    Width = new System.Windows.GridLength(30d),
                },
                new TableColumnDefinition("SigNCoeff", "Sigma N", stressConverter)
                {
                    Width = new System.Windows.GridLength(60d),
                    HorizontalAlignment = System.Windows.HorizontalAlignment.Center,
                    Tooltip = Resources.SigNSubtitle,
                    ConverterParameter = "CustomFormat G3"
                },
                new TableColumnDefinition("SigMyCoeff", ProtocolHelpers.WriteSubscriptValue("Sigma M", axisU), stressConverter)
                {
                    Width = new System.Windows.GridLength(60d),
                    HorizontalAlignment = System.Windows.HorizontalAlignment.Center,
                    Tooltip = Resources.SigMuSubtitle,
                    ConverterParameter = "CustomFormat G3"
                },
                new TableColumnDefinition("SigMzCoeff", ProtocolHelpers.WriteSubscriptValue("Sigma M", axisV), stressConverter)
                {
                    Width = new System.Windows.GridLength(60d),
                    HorizontalAlignment = System.Windows.HorizontalAlignment.Center,
                    Tooltip = Resources.SigMvSubtitle,
                    ConverterParameter = "CustomFormat G3"
                },
                new TableColumnDefinition("SigBwCoeff", "Sigma ω", stressConverter)
                {
                    Width = new System.Windows.GridLength(60d),
                    HorizontalAlignment = System.Windows.HorizontalAlignment.Center,
                    Tooltip = Resources.SigOSubtitle,
                    ConverterParameter = "CustomFormat G3"
                },
                new TableColumnDefinition("TauVyCoeff", ProtocolHelpers.WriteSubscriptValue("Tau V", axisU), stressConverter)
                {
                    Width = new System.Windows.GridLength(60d),
                    HorizontalAlignment = System.Windows.HorizontalAlignment.Center,
                    Tooltip = Resources.TauVuSubtitle,
                    ConverterParameter = "CustomFormat G3"
                },
                new TableColumnDefinition("TauVzCoeff", ProtocolHelpers.WriteSubscriptValue("Tau V", axisV), stressConverter)
                {
                    Width = new System.Windows.GridLength(60d),
                    HorizontalAlignment = System.Windows.HorizontalAlignment.Center,
                    Tooltip = Resources.TauVvSubtitle,
                    ConverterParameter = "CustomFormat G3"
                },
                new TableColumnDefinition("TauTCoeff", ProtocolHelpers.WriteSubscriptValue("Tau M", "x"), stressConverter)
                {
                    Width = new System.Windows.GridLength(60d),
                    HorizontalAlignment = System.Windows.HorizontalAlignment.Center,
                    Tooltip = Resources.TauMxSubtitle,
                    ConverterParameter = "CustomFormat G3"
                },
                new TableColumnDefinition("TauWCoeff", "Tau ω", stressConverter)
                {
                    Width = new System.Windows.GridLength(60d),
                    HorizontalAlignment = System.Windows.HorizontalAlignment.Center,
                    Tooltip = Resources.TauOSubtitle,
                    ConverterParameter = "CustomFormat G3"
                },
            };
        }

        /// <summary>
        /// Starts with the shared row-number column in place of an Id column, then N, two shear
        /// forces and three moments, each of width 60. Axis labels follow the same principalAxis
        /// switch as the stress results, so the column keyed Vy is headed V with subscript u when
        /// principalAxis is true.
        /// </summary>
        internal static IEnumerable<TableColumnDefinition> GetInternalForcesColDef(bool principalAxis, System.Globalization.CultureInfo requiredCulture)
        {
            var axisU = principalAxis ? "u" : "y";
            var axisV = principalAxis ? "v" : "z";

            // N, Vy and Vz use the one ForceConverter; Mx, My and Mz use the one
            // BendMomentConverter.
            var forceConverter = new ForceConverter();
            var bendMomentConverter = new BendMomentConverter();

            return new List<TableColumnDefinition>()
            {
                TableColumnDefinition.RowNumber,
                new TableColumnDefinition("N", "N", forceConverter)
                {
                    Width = new System.Windows.GridLength(60d),
                    HorizontalAlignment = System.Windows.HorizontalAlignment.Center,
                },
                new TableColumnDefinition("Vy", ProtocolHelpers.WriteSubscriptValue("V", axisU), forceConverter)
                {
                    Width = new System.Windows.GridLength(60d),
                    HorizontalAlignment = System.Windows.HorizontalAlignment.Center,
                },
                new TableColumnDefinition("Vz", ProtocolHelpers.WriteSubscriptValue("V", axisV), forceConverter)
                {
                    Width = new System.Windows.GridLength(60d),
                    HorizontalAlignment = System.Windows.HorizontalAlignment.Center,
                },
                new TableColumnDefinition("Mx", ProtocolHelpers.WriteSubscriptValue("M", "x"), bendMomentConverter)
                {
                    Width = new System.Windows.GridLength(60d),
                    HorizontalAlignment = System.Windows.HorizontalAlignment.Center,
                },
                new TableColumnDefinition("My", ProtocolHelpers.WriteSubscriptValue("M", axisU), bendMomentConverter)
                {
                    Width = new System.Windows.GridLength(60d),
                    HorizontalAlignment = System.Windows.HorizontalAlignment.Center,
                },
                new TableColumnDefinition("Mz", ProtocolHelpers.WriteSubscriptValue("M", axisV), bendMomentConverter)
                {
                    Width = new System.Windows.GridLength(60d),
                    HorizontalAlignment = System.Windows.HorizontalAlignment.Center,
                },
            };
        }

        /// <summary>
        /// Formats coefficient cells for one-way display only; ConvertBack throws
        /// NotSupportedException, so a column using this converter can't write values back.
        /// </summary>
        public class CoeffConverter : IValueConverter
        {
            public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
            {
                // With the parameter "htmlSign" the cell is blank whatever the value is.
                if (parameter != null && parameter.ToString() == "htmlSign") //for HTML report
                {
                    return string.Empty;
                }
                // value must be a boxed double, since null or any other type fails the unboxing
                // cast. "g3" keeps three significant digits: 0.123456 becomes "0.123" and 12345.0
                // becomes "1.23e+04". With no provider, ToString formats with the current culture,
                // not with the culture argument.
                return ((double)value).ToString("g3");
            }

            public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture) => throw new System.NotSupportedException();
        }
    }
}
