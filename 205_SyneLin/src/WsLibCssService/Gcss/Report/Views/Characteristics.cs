/*
 * Builds HTML tables of cross-section characteristics for a report, wrapping each as a
 * HelperResult whose callback writes markup only when the result is rendered. The model-based
 * entry point chooses between a full grid table and a compact symbol/value/unit table, then writes
 * the chosen nested HelperResult into its own writer. Both tables read values from an
 * ICssCharacteristics and format each one through a unit converter for the given culture. Unit
 * signs come from the same converter, so a value and its unit label are produced consistently.
 */
#nullable disable

using CI.BasicTypes;
using GALVENO.Common.Reflection;
using GALVENO.Common.UnitConverters;
using CI.Geometry2D;
using GALVENO.UI.Common.HtmlProtocol.Helpers;
using SyneLin.GcssModeler;
using SyneLin.WsLibCssService.Properties;
using PrideZa.ReportTools.Helpers;
using Microsoft.AspNetCore.Html;
using System.Globalization;

namespace SyneLin.WsLibCssService.Gcss.Report.Views
{
    public static class Characteristics
    {
        /// <summary>
        /// Uses the compact table only when Settings is non-null and SimpleCharacteristicsTable is
        /// true; a null Settings falls back to the full grid. Both branches format values with
        /// model.RequiredCulture, not the requiredCulture argument.
        /// </summary>
        public static HelperResult WriteCharacteristicsTable(ProtocolModel model, CultureInfo requiredCulture)
        {
            return new HelperResult(writer =>
            {
                if (model.Settings != null && model.Settings.SimpleCharacteristicsTable)
                {
                    // The return is needed so that only one table is emitted; without it the full
                    // grid would also be written after the compact one.
                    writer.Write(WriteCharacteristicsTableConcreteCss(model.Characteristics, model.RequiredCulture));

                    return;
                }
                writer.Write(WriteCharacteristicsTable(model.Characteristics, model.RequiredCulture));
            });
        }

        /// <summary>
        /// Lays out one row per quantity with x, y, z, u, v columns, and leaves a cell empty where
        /// the quantity has no component in that direction.
        /// </summary>
        public static HelperResult WriteCharacteristicsTable(ICssCharacteristics localChars, CultureInfo requiredCulture)
        {
            return new HelperResult(writer =>
            {
                // Each unit dimension has one converter. The same instance formats both the unit
                // sign in a row label and that row's values.
                GLLConverter gl2Converter = new GLLConverter();
                PLConverter cmConverter = new PLConverter();
                PLLConverter cm2Converter = new PLLConverter();
                PLLLConverter cm3Converter = new PLLLConverter();
                PLLLLConverter cm4Converter = new PLLLLConverter();
                PLLLLLLConverter cm6Converter = new PLLLLLLConverter();
                AngleConverter degConverter = new AngleConverter();

                // Converting 1.0 with the "htmlSign" parameter yields the unit's HTML sign rather
                // than a number. Wrapping it in HtmlString lets markup such as a superscript
                // exponent be written without encoding.
                var m2 = new HtmlString(gl2Converter.Convert(1.0, typeof(string), "htmlSign", requiredCulture).ToString());
                var cm = new HtmlString(cmConverter.Convert(1.0, typeof(string), "htmlSign", requiredCulture).ToString());
                var cm2 = new HtmlString(cm2Converter.Convert(1.0, typeof(string), "htmlSign", requiredCulture).ToString());
                var cm3 = new HtmlString(cm3Converter.Convert(1.0, typeof(string), "htmlSign", requiredCulture).ToString());
                var cm4 = new HtmlString(cm4Converter.Convert(1.0, typeof(string), "htmlSign", requiredCulture).ToString());
                var cm6 = new HtmlString(cm6Converter.Convert(1.0, typeof(string), "htmlSign", requiredCulture).ToString());
                var deg = new HtmlString(degConverter.Convert(1.0, typeof(string), "htmlSign", requiredCulture).ToString());

                // The painting-surface row label is the only label taken from localized resources;
                // the other labels are fixed symbols.
                string headerPaintingSurface = Resources.PaintingSurface;
                // Section quantities are formatted with "CustomFormat G5" and lengths (Cg, i,
                // y0/z0) with "G4"; the angle and painting surface use "default". Properties with
                // an x suffix fill the y column and those with a y suffix fill the z column, for
                // example Ix under y and Iy under z. Likewise x0 and y0 fill the y and z cells of
                // the "y0, z0" row.
                writer.Write($@"	<table>
	<thead>
	<tr>
	<th style=""width:60pt;""></th><th>x</th><th>y</th><th>z</th><th>u</th><th>v</th>
	</tr>
	</thead>
	<tbody>
	<tr>
		<td>A [{cm2}]</td>
		<td>{cm2Converter.Convert(localChars.A, typeof(string), "CustomFormat G5", requiredCulture)}</td>
		<td></td>
		<td></td>
		<td>{cm2Converter.Convert(localChars.Av1, typeof(string), "CustomFormat G5", requiredCulture)}</td>
		<td>{cm2Converter.Convert(localChars.Av2, typeof(string), "CustomFormat G5", requiredCulture)}</td>
	</tr>
	<tr>
		<td>I [{cm4}]</td>
		<td></td>
		<td>{cm4Converter.Convert(localChars.Ix, typeof(string), "CustomFormat G5", requiredCulture)}</td>
		<td>{cm4Converter.Convert(localChars.Iy, typeof(string), "CustomFormat G5", requiredCulture)}</td>
		<td>{cm4Converter.Convert(localChars.I1, typeof(string), "CustomFormat G5", requiredCulture)}</td>
		<td>{cm4Converter.Convert(localChars.I2, typeof(string), "CustomFormat G5", requiredCulture)}</td>
	</tr>
	<tr>
		<td>Iyz [{cm4}]</td>
		<td>{cm4Converter.Convert(localChars.Ixy, typeof(string), "CustomFormat G5", requiredCulture)}</td>
		<td></td>
		<td></td>
		<td></td>
		<td></td>
	</tr>
	<tr>
		<td>It [{cm4}]</td>
		<td>{cm4Converter.Convert(localChars.It, typeof(string), "CustomFormat G5", requiredCulture)}</td>
		<td></td>
		<td></td>
		<td></td>
		<td></td>
	</tr>
	<tr>
		<td>S [{cm3}]</td>
		<td></td>
		<td>{cm3Converter.Convert(localChars.Sx, typeof(string), "CustomFormat G5", requiredCulture)}</td>
		<td>{cm3Converter.Convert(localChars.Sy, typeof(string), "CustomFormat G5", requiredCulture)}</td>
		<td></td>
		<td></td>
	</tr>
	<tr>
		<td>Wel [{cm3}]</td>
		<td></td>
		<td></td>
		<td></td>
		<td>{cm3Converter.Convert(localChars.Wel1, typeof(string), "CustomFormat G5", requiredCulture)}</td>
		<td>{cm3Converter.Convert(localChars.Wel2, typeof(string), "CustomFormat G5", requiredCulture)}</td>	
	</tr>
	<tr>
		<td>Wpl [{cm3}]</td>
		<td></td>
		<td></td>
		<td></td>
		<td>{cm3Converter.Convert(localChars.Wpl1, typeof(string), "CustomFormat G5", requiredCulture)}</td>
		<td>{cm3Converter.Convert(localChars.Wpl2, typeof(string), "CustomFormat G5", requiredCulture)}</td>
	</tr>
	<tr>
		<td>Cg [{cm}]</td>
		<td></td>
		<td>{cmConverter.Convert(localChars.Cgx, typeof(string), "CustomFormat G4", requiredCulture)}</td>
		<td>{cmConverter.Convert(localChars.Cgy, typeof(string), "CustomFormat G4", requiredCulture)}</td>
		<td></td>
		<td></td>
	</tr>
	<tr>
		<td>Iw [{cm6}]</td>
		<td>{cm6Converter.Convert(localChars.Iw, typeof(string), "CustomFormat G5", requiredCulture)}</td>
		<td></td>
		<td></td>
		<td></td>
		<td></td>
	</tr>
	<tr>
		<td>i [{cm}]</td>
		<td></td>
		<td>{cmConverter.Convert(localChars.Rgx, typeof(string), "CustomFormat G4", requiredCulture)}</td>
		<td>{cmConverter.Convert(localChars.Rgy, typeof(string), "CustomFormat G4", requiredCulture)}</td>
		<td>{cmConverter.Convert(localChars.Rg1, typeof(string), "CustomFormat G4", requiredCulture)}</td>
		<td>{cmConverter.Convert(localChars.Rg2, typeof(string), "CustomFormat G4", requiredCulture)}</td>
	</tr>
	<tr>
		<td>y0, z0 [{cm}]</td>
		<td></td>
		<td>{cmConverter.Convert(localChars.x0, typeof(string), "CustomFormat G4", requiredCulture)}</td>
		<td>{cmConverter.Convert(localChars.y0, typeof(string), "CustomFormat G4", requiredCulture)}</td>
		<td></td>
		<td></td>
	</tr>
	<tr>
		<td>α [{deg}]</td>
		<td>{degConverter.Convert(localChars.Alpha, typeof(string), "default", requiredCulture)}</td>
		<td></td>
		<td></td>
		<td></td>
		<td></td>	
	</tr>
	<tr>
		<td>{headerPaintingSurface} [{m2}]</td>
		<td>{gl2Converter.Convert(localChars.PaintingSurface, typeof(string), "default", requiredCulture)}</td>
		<td></td>
		<td></td>
		<td></td>
		<td></td>	
	</tr>
	</tbody>
	</table>
");
            });
        }

        /// <summary>
        /// Writes a three-column table (symbol, value, unit) with eight rows: A, S, I, C and i,
        /// each given for y and z. The column headers are looked up per culture.
        /// </summary>
        public static HelperResult WriteCharacteristicsTableConcreteCss(ICssCharacteristics localChars, CultureInfo requiredCulture)
        {
            return new HelperResult(writer =>
            {
                // GetString with requiredCulture selects localized header text for that culture
                // instead of the thread's current UI culture.
                var resourceManager = Resources.ResourceManager;
                writer.Write($@"<table>
	<tr>
		<th style=""width: 50px"">
			{resourceManager.GetString("Symbol", requiredCulture)}
		</th>
		<th style=""width: 200px"">
			{resourceManager.GetString("Value", requiredCulture)}
		</th>
		<th style=""width: 50px"">
			{resourceManager.GetString("Unit", requiredCulture)}
		</th>
	</tr>
	<tr>
		<td>A</td>
");
            // The writes are interleaved. Each Write finishes the current row with its value and
            // unit cells, then opens the next row with its symbol cell, so reordering these blocks
            // would misalign symbols and values.
            var cm2 = new PLLConverter();
            string valueCm2 = (string)cm2.Convert(localChars.A, typeof(double), "CustomFormat G5", requiredCulture);
            // As in the full table, converting 1.0 with "htmlSign" gives the unit sign for the
            // unit cell.
            var htmlUnitCm2 = new HtmlString(cm2.Convert(1.0, typeof(string), "htmlSign", requiredCulture).ToString());
                writer.Write($@"		<td >{valueCm2}</td>					
		<td >[{htmlUnitCm2}]</td>
	</tr>
	<tr>
		<td>{ProtocolHelpers.WriteSubscriptValue("S", "y")}</td>
");
            // The row labelled S with subscript y reads Sx; y-labelled rows take x-suffixed
            // properties, matching the full table's column mapping.
            var cm3y = new PLLLConverter();
            string valueCm3y = (string)cm3y.Convert(localChars.Sx, typeof(double), "CustomFormat G5", requiredCulture);
            var htmlUnitCm3y = new HtmlString(cm3y.Convert(1.0, typeof(string), "htmlSign", requiredCulture).ToString());
                writer.Write($@"		<td >{valueCm3y}</td>					
		<td >[{htmlUnitCm3y}]</td>
	</tr>
	<tr>
		<td>{ProtocolHelpers.WriteSubscriptValue("S", "z")}</td>
");
            // Sy is shown under the z subscript, following the same x→y, y→z mapping.
            var cm3z = new PLLLConverter();
            string valueCm3z = (string)cm3z.Convert(localChars.Sy, typeof(double), "CustomFormat G5", requiredCulture);
            var htmlUnitCm3z = new HtmlString(cm3z.Convert(1.0, typeof(string), "htmlSign", requiredCulture).ToString());
                writer.Write($@"		<td >{valueCm3z}</td>					
		<td >[{htmlUnitCm3z}]</td>
	</tr>
	<tr>
		<td>{ProtocolHelpers.WriteSubscriptValue("I", "y")}</td>
");
            // The second-moment rows use the fourth-power length converter and G5 formatting, with
            // Ix shown as I_y.
            var cm4y = new PLLLLConverter();
            string valueCm4y = (string)cm4y.Convert(localChars.Ix, typeof(double), "CustomFormat G5", requiredCulture);
            var htmlUnitCm4y = new HtmlString(cm4y.Convert(1.0, typeof(string), "htmlSign", requiredCulture).ToString());
                writer.Write($@"		<td >{valueCm4y}</td>					
		<td >[{htmlUnitCm4y}]</td>
	</tr>
	<tr>
		<td>{ProtocolHelpers.WriteSubscriptValue("I", "z")}</td>
");
            // Iy is shown as I_z.
            var cm4z = new PLLLLConverter();
            string valueCm4z = (string)cm4z.Convert(localChars.Iy, typeof(double), "CustomFormat G5", requiredCulture);
            var htmlUnitCm4z = new HtmlString(cm4z.Convert(1.0, typeof(string), "htmlSign", requiredCulture).ToString());
                writer.Write($@"		<td >{valueCm4z}</td>					
		<td >[{htmlUnitCm4z}]</td>
	</tr>
	<tr>
		<td>{ProtocolHelpers.WriteSubscriptValue("C", "gy")}</td>
");
            // The centroid rows use the plain length converter with G4, which gives fewer
            // significant digits than the section quantities.
            var cmgy = new PLConverter();
            string valueCmgy = (string)cmgy.Convert(localChars.Cgx, typeof(double), "CustomFormat G4", requiredCulture);
            var htmlUnitCmgy = new HtmlString(cmgy.Convert(1.0, typeof(string), "htmlSign", requiredCulture).ToString());
                writer.Write($@"		<td >{valueCmgy}</td>					
		<td >[{htmlUnitCmgy}]</td>
	</tr>
	<tr>
		<td>{ProtocolHelpers.WriteSubscriptValue("C", "gz")}</td>
");
                                var cmgz = new PLConverter();
            string valueCmgz = (string)cmgz.Convert(localChars.Cgy, typeof(double), "CustomFormat G4", requiredCulture);
            var htmlUnitCmgz = new HtmlString(cmgz.Convert(1.0, typeof(string), "htmlSign", requiredCulture).ToString());
                writer.Write($@"		<td >{valueCmgz}</td>					
		<td >[{htmlUnitCmgz}]</td>
	</tr>
	<tr>
		<td>{ProtocolHelpers.WriteSubscriptValue("i", "y")}</td>
");
            // The radius-of-gyration rows read Rgx and Rgy and label them i_y and i_z.
            var cmiy = new PLConverter();
            string valueCmiy = (string)cmiy.Convert(localChars.Rgx, typeof(double), "CustomFormat G4", requiredCulture);
            var htmlUnitCmiy = new HtmlString(cmiy.Convert(1.0, typeof(string), "htmlSign", requiredCulture).ToString());
                writer.Write($@"		<td >{valueCmiy}</td>					
		<td >[{htmlUnitCmiy}]</td>
	</tr>
	<tr>
		<td>{ProtocolHelpers.WriteSubscriptValue("i", "z")}</td>
");
            var cmiz = new PLConverter();
            string valueCmiz = (string)cmiz.Convert(localChars.Rgy, typeof(double), "CustomFormat G4", requiredCulture);
            var htmlUnitCmiz = new HtmlString(cmiz.Convert(1.0, typeof(string), "htmlSign", requiredCulture).ToString());
                // This final write closes the last row and the table, so it must stay after all
                // other row blocks.
                writer.Write($@"		<td >{valueCmiz}</td>					
		<td >[{htmlUnitCmiz}]</td>
	</tr>
</table>
");
            });
        }
    }
}
