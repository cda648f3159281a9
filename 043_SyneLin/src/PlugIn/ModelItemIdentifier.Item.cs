namespace SyneLin.Common
{
	public partial class ModelItemIdentifier
	{
		/// <summary>The item's container: its type's assembly-qualified name in the model (e.g. "CI.StructModel.Structure.IConnectionPoint, CI.BasicTypes").</summary>
		public string ContainerType { get; set; }

		/// <summary>The item's id in its container.</summary>
		public int Id { get; set; }
	}
}
