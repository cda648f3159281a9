/*
 * Collects the distinct view property names for a set of anchor results. It builds the anchorage
 * calculation for each result and merges that calculation's names in first-seen order. A null or
 * empty input gives an empty list.
 */
using GALVENO.StructModel.CodeEditions;
using SyneLin.WsLibCssService;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrideZa.ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes
{
  public class AnchorageViewFactory: IAnchorageViewFactory
  {
    private readonly CodeType codeType;
    private readonly ICodeEditionData codeEditionData;

    public AnchorageViewFactory(CodeType codeType, ICodeEditionData codeEditionData)
    {
      ArgumentNullException.ThrowIfNull(codeEditionData, nameof(codeEditionData));
      this.codeType = codeType;
      this.codeEditionData = codeEditionData;
    }

    public IList<string> GetViewProperties(IEnumerable<IBaseCheckResData> results)
    {
      var viewProperties = new List<string>();

      if( results != null && results.Any())
      {
        AnchorageTypeFactory anchorageTypeFactory = new(codeType, codeEditionData);

        foreach(var result in results)
        {
          // Every result must be an anchor check result, and any other type throws
          // InvalidCastException.
          var anchorCheckResData = result as IAnchorCheckResData
                ?? throw new InvalidCastException();
          // A name already gathered is dropped, so two results that share a name add it only once.
          IList<string> part = anchorageTypeFactory.GetAnchorageCalculation(anchorCheckResData).GetViewProperties()
                .Where(a => !viewProperties.Any(v => v.Equals(a))).ToList();
          viewProperties.AddRange(part);
        }
      }

      return viewProperties;
    }
  }
}
