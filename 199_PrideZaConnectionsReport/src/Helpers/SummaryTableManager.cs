/*
 * Adapts check results for report tables. SummaryTableRow exposes a summary result's name,
 * message, value and status in a fixed culture. WeldCheckResDataAdapter adds culture-formatted
 * weld size strings to a weld result.
 */
using System;
using System.Globalization;
using ConModeler.ConnectionPlugIn;
using SyneLin.Connections.Data;
using SyneLin.WsLibCssService;
using PrideZa.Connections.Report.Converters;
using PrideZa.ReportTools;
using PrideZa.SteelCommon.Translations;

namespace PrideZa.Connections.Report.Helpers;

internal class SummaryTableRow
{

    private CultureInfo cultureInfo;
    private SummaryCheckResData summaryRes;

    public SummaryTableRow(CultureInfo cultureInfo, SummaryCheckResData summaryRes)
    {
        this.cultureInfo = cultureInfo;
        this.summaryRes = summaryRes;
    }

    public string Name => summaryRes.GetSummaryName(cultureInfo);
    public string UnityCheckMessage => summaryRes.UnityCheckMessage(cultureInfo);

    public double CheckValue => summaryRes.CheckValue;

    /// <summary>
    /// A null status means none is shown. Otherwise the result is cast to BaseCheckResDataExt,
    /// which throws InvalidCastException if it is not one.
    /// </summary>
    public bool? CheckStatus => SummaryCheckResData.IsCheckStatusIrrelevant(summaryRes.CheckContext)
        ? null
        : (bool?)((PrideZa.ConnectionBasicTypes.BaseCheckResDataExt)summaryRes).CheckStatus;
}

public class WeldCheckResDataAdapter : WeldCheckResData
{
    private readonly WeldThicknessConverter wtConv;
    private readonly CultureInfo requiredCulture;

    public WeldCheckResDataAdapter(WeldCheckResData src, CultureInfo requiredCulture)
    {
        Copy(src, this);

        // The converter is built directly from src's weld type and contact flag, so it does not
        // depend on what Copy fills in.
        this.wtConv = new WeldThicknessConverter(src.WeldType2, src.WeldWithContact);
        this.requiredCulture = requiredCulture;
    }

    public string DesignedThicknessStr
    {
        get
        {
            // For PJP welds this column shows the leg size and LegSizeStr shows a hyphen. Other
            // welds show the designed thickness here and the leg size there. A null conversion
            // becomes an empty string.
            if (WeldType2.IsPJP())
            {
                return wtConv.Convert(LegSize, typeof(string), null, this.requiredCulture)?.ToString() ?? string.Empty;
            }

            return wtConv.Convert(DesignedThickness, typeof(string), null, this.requiredCulture)?.ToString() ?? string.Empty;
        }
    }

    public string LegSizeStr
    {
        get
        {
            if (WeldType2.IsPJP())
            {
                return "-";
            }

            return wtConv.Convert(LegSize, typeof(string), null, this.requiredCulture)?.ToString() ?? string.Empty;
        }
    }
}
