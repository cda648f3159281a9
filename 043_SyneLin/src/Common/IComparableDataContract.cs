/*
 * Compares against another object under a name and a string-list dictionary, returning text.
 */
using System.Collections.Generic;

namespace SyneLin.Common
{
	public interface IComparableDataContract
	{
		string Compare (object other, string name, IDictionary<string, IList<string>> filter);
	}
}
