/*
 * Serializable rotation check for one load case; the derived Status passes when MaxRotation is at
 * most LimitRotation.
 */
using System.Runtime.Serialization;

namespace PrideZa.Structure.Presentation.ResultsData;

[DataContract(Namespace = SummaryResultsContract.Namespace)]
public sealed class RotationResultData
{
    [DataMember]
    public string LoadCaseName { get; set; }

    [DataMember]
    public double MaxRotation { get; set; }

    [DataMember]
    public double LimitRotation { get; set; }

    public bool Status => MaxRotation <= LimitRotation;
}
