namespace SyneLin.Common.PlugIn
{
	public partial interface IWrController<TData>
	{
		/// <summary>The data the wrapper was initialized with (none for a wrapper that keeps only its wrappers).</summary>
		TData Data => default!;

		/// <summary>The wrapper collection of that data type (by type name); a wrapper without named collections has none.</summary>
		IDiWrapperCollection this[string typeName] => throw new KeyNotFoundException(typeName);
	}

	public abstract partial class VMController<TData, TSetup>
	{
		/// <summary>The host redraws the main scene.</summary>
		public event Action? MainSceneRegenerate;

		/// <summary>The host redraws the detail scene.</summary>
		public event Action? DetailSceneRegenerate;

		/// <summary>The plug-in's data, as its data wrapper holds it.</summary>
		public TData Data => Wrapper.Data;

		protected void RaiseMainSceneRegenerate() => MainSceneRegenerate?.Invoke();

		protected void RaiseDetailSceneRegenerate() => DetailSceneRegenerate?.Invoke();
	}
}
