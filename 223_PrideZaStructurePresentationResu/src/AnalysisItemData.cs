/*
 * Serializable result of one analysis for one load case, with a nullable pass/fail status, a
 * value, a message and three component sums.
 */
using System.Runtime.Serialization;

namespace PrideZa.Structure.Presentation.ResultsData;

[DataContract(Namespace = SummaryResultsContract.Namespace)]
public sealed class AnalysisItemData
{
    [DataMember]
    public int LoadCaseId { get; set; }

    [DataMember]
    public string LoadCaseName { get; set; }

    [DataMember]
    public bool? Status { get; set; }

    [DataMember]
    public double Value { get; set; }

    [DataMember]
    public string Message { get; set; }

    [DataMember]
    public double SumX { get; set; }

    [DataMember]
    public double SumY { get; set; }

    [DataMember]
    public double SumZ { get; set; }

    public override bool Equals(object obj)
    {
        if (obj is not AnalysisItemData b)
        {
            return false;
        }

        // Identity is LoadCaseId alone, so items that differ only in other members compare equal
        // and collapse in sets.
        return b.LoadCaseId == LoadCaseId;
    }

    public override int GetHashCode()
    {
        return LoadCaseId;
    }
}
