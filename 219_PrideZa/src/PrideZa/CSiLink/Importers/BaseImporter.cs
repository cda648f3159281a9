using CSiAPIv1;
using PrideZa.BimApi;
using PrideZa.BimApiLink.Importers;
using PrideZa.CSiLink.Utils;

namespace PrideZa.CSiLink.Importers
{
	/// <summary>An importer of the objects SAP2000 names, reading the open model.</summary>
	internal abstract class BaseImporter<T> : StringIdentifierImporter<T> where T : IIdeaObject
	{
		protected readonly UnitConverter _converter;

		protected BaseImporter(cSapModel model, UnitConverter unitConverter)
		{
			Model = model;
			_converter = unitConverter;
		}

		protected cSapModel Model { get; }
	}
}
