using SyneLin.Connections.Model;

namespace ConModeler.ConnectionPlugIn.LibCommand
{
	/// <summary>Finding a connection's concrete block by the operation that made it, and counting its surfaces.</summary>
	public static class ConcreteBlockExtensions
	{
		/// <summary>The block the operation created, or null.</summary>
		public static IConcreteBlockOfOperation ConcreteBlockByOperationId(this IConnectionModel model, int operationId)
			=> model.ConcreteBlocks.Values.FirstOrDefault(b => b.OperationId == operationId);

		/// <summary>A block is its top surface extruded down: one side surface per outline segment, the top and the bottom.</summary>
		public static int GetSurfaceCount(this IConcreteBlock block)
			=> (block.Geometry?.Outline?.Segments.Count ?? 0) + 2;
	}
}
