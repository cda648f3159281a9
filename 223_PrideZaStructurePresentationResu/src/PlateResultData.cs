/*
 * Serializable stress and strain check for one group, id and load case, with the measured values
 * and their limits; Status and MaxSelector derive pass/fail and utilisation from these values.
 */
using System;
using System.Runtime.Serialization;

namespace PrideZa.Structure.Presentation.ResultsData;

[DataContract(Namespace = SummaryResultsContract.Namespace)]
public sealed class PlateResultData
{
    [DataMember]
    public string Group { get; set; }

    [DataMember]
    public int Id { get; set; }

    [DataMember]
    public double LimitStrain { get; set; }

    [DataMember]
    public double LimitStress { get; set; }

    [DataMember]
    public int LoadCaseId { get; set; }

    [DataMember]
    public string LoadCaseName { get; set; }

    [DataMember]
    public string MaterialName { get; set; }

    [DataMember]
    public double MaxStrain { get; set; }

    [DataMember]
    public double MaxStress { get; set; }

    [DataMember]
    public string Name { get; set; }

    /// <summary>
    /// Not serialized and recomputed on each read: MaxStrain 0.002 against LimitStrain 0.0025
    /// passes, and equal values pass too.
    /// </summary>
    public bool Status => MaxStrain <= LimitStrain;

    [DataMember]
    public double Thickness { get; set; }

    [DataMember]
    public double FireTemperature { get; set; }

    public override bool Equals(object obj)
    {
        if (obj is not PlateResultData b)
        {
            return false;
        }

        // Group, LoadCaseId and Id together form the identity; names, materials and results are
        // ignored.
        return b.Group == Group &&
               b.LoadCaseId == LoadCaseId &&
               b.Id == Id;
    }

    public override int GetHashCode()
    {
        return (Group?.GetHashCode() ?? 0) ^
               LoadCaseId ^
               Id;
    }

    /// <summary>
    /// Utilisation ratio: MaxStress 180 over LimitStress 240 gives 0.75; a zero LimitStress yields
    /// infinity or NaN.
    /// </summary>
    public static readonly Func<PlateResultData, double> MaxSelector = (PlateResultData i) => i.MaxStress / i.LimitStress;
}
