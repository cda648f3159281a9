/*
 * Declares a factory that turns a sequence of check result data into a list of view property
 * strings.
 */
using System.Collections.Generic;

namespace PrideZa.ConnectionBasicTypes.Check.Anchors.AnchorsCalculationTypes
{
	public interface IAnchorageViewFactory{
		IList<string> GetViewProperties(IEnumerable<IBaseCheckResData> results);
	}
}
