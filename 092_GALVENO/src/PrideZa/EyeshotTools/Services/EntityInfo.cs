/*
 * Pairs a model item with its description and an associated macro element object.
 */
using GALVENO.DataModel;

namespace PrideZa.EyeshotTools.Services
{
	public class EntityInfo
	{
		public EntityDescription ModelEntityDescription { get; set; }

		public IModelItem ModelEntity { get; set; }

		public object MacroElement { get; set; }
	}
}
