/*
 * Resolves a connection template: a stored value that parses as a GUID is swapped for the text
 * fetched from template storage, and anything else is returned unchanged.
 */
using System;
using PrideZa.ConDesignProposer.Common;

namespace PrideZa.SolutionRepository
{
	class ConManufactureTemplateProvider : ConManufacture
	{

		ITemplateStorage myTemplStorage;

		public ConManufactureTemplateProvider(ITemplateStorage templStorage)
		{
			myTemplStorage = templStorage;
		}


		public override string GetTemplate()
		{
			Guid g;
			if(ConnectionTemplate != null && Guid.TryParse(ConnectionTemplate, out g))
			{
				// Overwrites the stored value, so later calls skip the storage lookup unless the
				// fetched text itself parses as a GUID.
				ConnectionTemplate= myTemplStorage.GetTemplate(g);
			}
			
			return ConnectionTemplate;
		}
	}
}
