using ConModeler.ConnectionPlugIn;
using PrideZa.Connections.Report.Builders;
using PrideZa.Connections.Report.Providers;
using PrideZa.Connections.Report.Sections;
using PrideZa.ReportTools.ReportBuilder.ImagesForRows;
using System.Linq;

namespace PrideZa.Connections.Report.Helpers
{
    /// <summary>
    /// Contains all bindable **real** columns values. (The columns which represents values stored in model.)
    /// </summary>
    public interface IColumnValue 
    {
        /// <summary>
        /// <see cref="System.Windows.Data.IValueConverter"/> used for conversion from Model value, to displayed string value.
        /// </summary>
        System.Windows.Data.IValueConverter? ValueConverter { get; }

        /// <summary>
        /// <see cref="System.Type.Name"/> of Model property which should be used as data source value for column.
        /// </summary>
        public string PropertyName { get; }
    }

    /// <summary>
    /// Type of report tables.
    /// </summary>
    public enum TableType
    {
        /// <summary>
        /// Each IColumnHeader reports one TableType, so a column goes into exactly one table. This
        /// is the main table.
        /// </summary>
        MainTable,
        /// <summary>
        /// Design data table. Header text still comes per culture from GetHeaderString, whatever
        /// the table type.
        /// </summary>
        DesignData
    }

    /// <summary>
    /// Represents column, which can be added to designated report table.
    /// </summary>
    public interface IColumnHeader
    {
        /// <summary>
        /// <see cref="TableType"/>
        /// </summary>
        TableType TableType { get; }

        /// <summary>
        /// Gets the header string.
        /// </summary>
        /// <param name="cultureInfo">The culture information.</param>
        /// <returns>Column title.</returns>
        public string GetHeaderString(System.Globalization.CultureInfo  cultureInfo);
    }
}
