/*
 * Combines optional MNA, LBA and GMNIA result parts under one shared data-contract namespace;
 * GetOverallStatus folds the enabled parts' checks into a single flag.
 */
using System.Runtime.Serialization;

namespace PrideZa.Structure.Presentation.ResultsData;

public static class SummaryResultsContract
{
    public const string Namespace =
        "http://schemas.datacontract.org/2004/07/PrideZa.Structure.Presentation.ResultsData";
}

[DataContract(Namespace = SummaryResultsContract.Namespace)]
public class SummaryResults
{
    [DataMember]
    public bool IsMna { get; set; }

    [DataMember]
    public AnalysisItemData MnaAnalysis { get; set; }

    [DataMember]
    public PlateResultData MnaPlates { get; set; }

    [DataMember]
    public bool IsLba { get; set; }

    [DataMember]
    public double LbaEigen { get; set; }

    [DataMember]
    public bool IsGmnia { get; set; }

    [DataMember]
    public AnalysisItemData GmniaAnalysis { get; set; }

    [DataMember]
    public PlateResultData GmniaPlates { get; set; }

    [DataMember]
    public RotationResultData GmniaRotation { get; set; }

    public bool GetOverallStatus()
    {
        // Starts true, so a summary with no enabled part, or with only LBA (never checked),
        // passes.
        bool status = true;
        if (IsMna)
        {
            // A null part or a null Status counts as a failure.
            status &= MnaAnalysis?.Status == true;
            status &= MnaPlates?.Status == true;
        }

        if (IsGmnia)
        {
            status &= GmniaAnalysis?.Status == true;
            status &= GmniaPlates?.Status == true;
            // Unlike the other parts, a missing rotation result does not fail the GMNIA check.
            status &= GmniaRotation?.Status != false;
        }

        return status;
    }
}
