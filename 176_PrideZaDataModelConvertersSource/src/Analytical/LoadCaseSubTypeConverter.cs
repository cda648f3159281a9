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
            // The data model keeps only the permanent/variable and static/dynamic kind of a load
            // case: self-weight and permanent loads are permanent, traffic and seismic loads
            // dynamic, the others static. A subtype outside these eleven throws.
            return source switch
            {
                SyneLin.OpenModel.Loading.LoadCaseSubType.None => LoadCaseSubType.VariableStatic,
                SyneLin.OpenModel.Loading.LoadCaseSubType.Permanent => LoadCaseSubType.PermanentStandard,
                SyneLin.OpenModel.Loading.LoadCaseSubType.WindLoad => LoadCaseSubType.VariableStatic,
                SyneLin.OpenModel.Loading.LoadCaseSubType.OtherDisturbing => LoadCaseSubType.VariableStatic,
                SyneLin.OpenModel.Loading.LoadCaseSubType.VolumetricWeight => LoadCaseSubType.PermanentSelfweight,
                SyneLin.OpenModel.Loading.LoadCaseSubType.SnowLoad => LoadCaseSubType.VariableStatic,
                SyneLin.OpenModel.Loading.LoadCaseSubType.TemperatureLoad => LoadCaseSubType.VariableStatic,
                SyneLin.OpenModel.Loading.LoadCaseSubType.RailTraffic => LoadCaseSubType.VariableDynamic,
                SyneLin.OpenModel.Loading.LoadCaseSubType.Imposed => LoadCaseSubType.VariableStatic,
                SyneLin.OpenModel.Loading.LoadCaseSubType.SeismicLoad => LoadCaseSubType.VariableDynamic,
                SyneLin.OpenModel.Loading.LoadCaseSubType.AccidentalLoad => LoadCaseSubType.VariableStatic,
                _ => throw new NotImplementedException("Unsupported value of 'LoadCaseSubType' detected.")
            };
        }
    }
}
