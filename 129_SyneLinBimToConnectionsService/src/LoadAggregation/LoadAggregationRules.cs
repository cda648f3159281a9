/*
 * Defines two load-aggregation contracts. One checks whether a connection can be aggregated with a
 * reference connection under given limits. The other asynchronously builds the loadings of a
 * connection design group from service input, the same kind of limits and load-extremes settings.
 */
using CI.ApplicationSettings.LoadExtremes;
using CI.Services.Common;
using GALVENO.StructModel.Structure;
using SyneLin.BimToConnections.Data;
using SharedServices;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SyneLin.BimToConnections.Service.LoadAggregation
{
  public interface ILoadAggregationGroupValidator
  {
    LoadAggregationValidationRes IsValidForLoadAggreagation(ConnectionLoadAggregationModel referenceConnection, ConnectionLoadAggregationModel connectionToValidate, LoadAggregationLimits limits);
  }
  public interface ILoadAggregationGroupFactory
  {
    Task<List<LoadingInGroup>> CreateAsync(IServiceInputParam serviceInputParam, IConDesignGroup connectionGroup, LoadAggregationLimits limits,
      ILoadExtremesSetings loadExtremesSetings);
  }
}
