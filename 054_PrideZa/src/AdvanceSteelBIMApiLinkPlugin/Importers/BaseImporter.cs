using PrideZa.BimApi;
using PrideZa.BimApiLink.Importers;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin.Importers
{
	/// <summary>An importer of Advance Steel objects by their handles, reading the model through the kernel access.</summary>
	internal abstract class BaseImporter<T> : StringIdentifierImporter<T> where T : IIdeaObject
	{
		protected BaseImporter(AsKernelAccess model)
		{
			Model = model;
		}

		protected AsKernelAccess Model { get; }
	}
}
