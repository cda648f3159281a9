// Stand-in for the GALVENO data model engine's typed container (GALVENO.DataModel.IContainer<T>): a CI
// container of items keyed by id that also reads and writes itself as XML. It sits in the CI stand-in
// because it extends CI.DataModel.IContainer<T> (callers: 160's ImmutableContainer implements it,
// 159's results validation reads load cases from it).
using System.Collections.Specialized;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace GALVENO.DataModel
{
	public interface IContainer<T> : CI.DataModel.IContainer<T>, System.Collections.ICollection, INotifyCollectionChanged
	{
		void Copy(CI.DataModel.IContainer source);

		void Refresh(bool completeRefresh = false);

		string GetXmlName<TObject>(string name) where TObject : class;

		void ReadXElement<TObject>(XElement source, XmlSerializer ser = null, string customName = null, bool clear = true) where TObject : class;

		XElement WriteXElement<TObject>(XmlSerializer ser = null, string customName = null) where TObject : class;
	}
}
