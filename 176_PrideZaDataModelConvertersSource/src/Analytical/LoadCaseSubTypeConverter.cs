using System;
using PrideZa.DataModel.Source.Analytical;

namespace PrideZa.DataModel.Converters.Source.Analytical
{
    /// <summary>
    /// Explicit mapping of eleven subtypes so numbering may differ between the enums.
    /// </summary>
    public class LoadCaseSubTypeConverter
    {
        public LoadCaseSubType Convert(SyneLin.OpenModel.Loading.LoadCaseSubType source)
        {
            // Any subtype outside these eleven, including a value newly added to the exchange
            // format, throws NotImplementedException instead of falling back to None; extend this
            // switch whenever the source enum gains a member.
            return source switch
            {
                SyneLin.OpenModel.Loading.LoadCaseSubType.None => LoadCaseSubType.None,
                SyneLin.OpenModel.Loading.LoadCaseSubType.Permanent => LoadCaseSubType.Permanent,
                SyneLin.OpenModel.Loading.LoadCaseSubType.WindLoad => LoadCaseSubType.WindLoad,
                SyneLin.OpenModel.Loading.LoadCaseSubType.OtherDisturbing => LoadCaseSubType.OtherDisturbing,
                SyneLin.OpenModel.Loading.LoadCaseSubType.VolumetricWeight => LoadCaseSubType.VolumetricWeight,
                SyneLin.OpenModel.Loading.LoadCaseSubType.SnowLoad => LoadCaseSubType.SnowLoad,
                SyneLin.OpenModel.Loading.LoadCaseSubType.TemperatureLoad => LoadCaseSubType.TemperatureLoad,
                SyneLin.OpenModel.Loading.LoadCaseSubType.RailTraffic => LoadCaseSubType.RailTraffic,
                SyneLin.OpenModel.Loading.LoadCaseSubType.Imposed => LoadCaseSubType.Imposed,
                SyneLin.OpenModel.Loading.LoadCaseSubType.SeismicLoad => LoadCaseSubType.SeismicLoad,
                SyneLin.OpenModel.Loading.LoadCaseSubType.AccidentalLoad => LoadCaseSubType.AccidentalLoad,
                _ => throw new NotImplementedException("Unsupported value of 'LoadCaseSubType' detected.")
            };
        }
    }
}
