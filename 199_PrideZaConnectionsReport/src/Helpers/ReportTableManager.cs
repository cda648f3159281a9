/*
 * Collects report table columns, each a header paired with a value source, and turns them into
 * TableColumnDefinition lists for the design-data table or the main table. RegCol applies the
 * visible-property filter when a column is registered, so SetVisibleProperties must be called
 * before RegCol for the filter to take effect. Header strings are localized with the culture
 * passed to the constructor.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Data;
using GALVENO.Common.UnitConverters;
using PrideZa.ReportTools;

namespace PrideZa.Connections.Report.Helpers;

public class ReportTableManager
{
    private CultureInfo CultureInfo { get; }
    /// <summary>
    /// Columns are keyed by header, so registering a header equal to one already present makes
    /// Dictionary.Add throw ArgumentException.
    /// </summary>
    private IDictionary<IColumnHeader, IColumnValue> Columns { get; set; } = new Dictionary<IColumnHeader, IColumnValue>();
    private IList<string> VisibleProperties { get; set; } = new List<string>();

    public ReportTableManager(CultureInfo cultureInfo)
    {
        CultureInfo = cultureInfo;
    }

    public void SetVisibleProperties(IList<string> visibleProperties)
    {
        VisibleProperties = visibleProperties;
    }

    public void RegCol(IColumnHeader reportHeader, IColumnValue columnValue)
    {
        // An empty list means show all: with no visible properties set, every column is kept;
        // otherwise only columns whose PropertyName is in the list are kept.
        bool visible = VisibleProperties.Contains(columnValue.PropertyName) || VisibleProperties.Count == 0;
        if (visible)
            Columns.Add(reportHeader, columnValue);
    }

    public void RegBaseCol(IColumnHeader reportHeader, IColumnValue columnValue, bool visible)
    {
        // Base columns skip the visible-property list and depend only on the caller's flag.
        if(visible)
            Columns.Add(reportHeader, columnValue);
    }

    public bool IsAnyDesignTableData()
    {
        return Columns.Any(c => c.Key.TableType == TableType.DesignData);
    }

    public IList<TableColumnDefinition> GetDesignDataTableColumnDefinitions()
    {
        return GetTableColumnDefinitions(TableType.DesignData);
    }

    public IList<TableColumnDefinition> GetMainTableColumnDefinitions()
    {
        return GetTableColumnDefinitions(TableType.MainTable);
    }

    private IList<TableColumnDefinition> GetTableColumnDefinitions(TableType tableType)
    {
        IList<TableColumnDefinition> columns = new List<TableColumnDefinition>();
            
        foreach (var column in Columns.Where(c => c.Key.TableType == tableType))
        {
            IColumnHeader ch = column.Key;
            IColumnValue cv = column.Value;

            // A header that is neither ColNameHead nor ColValHead produces no column. Value-header
            // columns also carry an explanation and print NaN values as a hyphen, while
            // name-header columns get an empty explanation.
            switch (ch)
            {
                case ColNameHead cnh:
                    columns.Add(
                        new TableColumnDefinition(
                            cv.PropertyName, 
                            cnh.GetHeaderString(CultureInfo), 
                            cv.ValueConverter, 
                            GetHeaderConverter(cv), 
                            string.Empty));
                    break;
                case ColValHead cvh:
                    columns.Add(
                        new TableColumnDefinition(
                            cv.PropertyName, 
                                cvh.GetHeaderString(CultureInfo), 
                            cv.ValueConverter, 
                            GetHeaderConverter(cv),
                            cvh.GetExplanationString())
                    {
                        ConvertValueNaN2Hyphen = true
                    });
                    break;
            }
        }

        return columns;
    }

    private static IValueConverter GetHeaderConverter(IColumnValue columnValue)
    {
        // Weld-size columns get a ThicknessUnitConverter for the header, and every other column
        // reuses its value converter.
        if (IsUsedPropertyNameForWeldSize(columnValue))
        {
            return new ThicknessUnitConverter();
        }

        return columnValue.ValueConverter;
    }

    private static bool IsUsedPropertyNameForWeldSize(IColumnValue columnValue)
    {
        // This is an exact, case-sensitive match against the string properties exposed by
        // WeldCheckResDataAdapter.
        return columnValue.PropertyName.Equals("DesignedThicknessStr") || columnValue.PropertyName.Equals("LegSizeStr");
    }
}
