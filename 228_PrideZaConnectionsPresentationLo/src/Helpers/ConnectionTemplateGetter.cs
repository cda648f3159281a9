/*
 * Builds a ConnectionTemplate from a design item's stored manufacture template by Base64-decoding
 * it to XML and parsing that; a null item gives null.
 */
using GALVENO.Common;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using PrideZa.ConDesignProposer.Common;

namespace PrideZa.Connections.PresentationLogic.Helpers
{
	public class ConnectionTemplateGetter : IConnectionTemplateGetter
	{
		public ConnectionTemplate? GetTemplate(IConDesignItem connectionDesignItem)
		{
			if (connectionDesignItem is null)
			{
				return null;
			}

			return TemplatesTools.XmlToTemplate(StringHelper.Base64Decode(connectionDesignItem.DesignData.Manufacture.GetTemplate()));
		}
	}
}
