namespace PrideZa.DataModel.Converters
{
    public interface IConverterContext<SourceType, TargetType>
    {
        /// <summary>
        /// The parent conversion context, or <c>null</c> for a root-level context.
        /// </summary>
        IConverterContext<SourceType, TargetType> Parent { get; }
        /// <summary>
        /// Converts or retrieves the target object for the given source item.
        /// </summary>
        /// <param name="item">The source item to import.</param>
        /// <returns>The corresponding <typeparamref name="TargetType"/>.</returns>
        TargetType Import(SourceType item, object additionalData = null);

        /// <summary>
        /// The generic overload returns the import result as T for callers that need a more
        /// specific type.
        /// </summary>
        T Import<T>(SourceType item, object additionalData = null);

        /// <summary>
        /// Gets the source model that triggered this conversion.
        /// Returns <c>null</c> if not set at construction time.
        /// </summary>
        object GetSourceModel();

        /// <summary>
        /// Gets the model/item mapping that triggered this conversio.
        /// Returns <c>null</c> if not set at construction time.
        /// </summary>
        object GetModelItemMapping();

        /// <summary>
        /// Create a new ConverterContext with this context as a parent.
        /// This allows an already conerted objects to be reffered by the parent context not the new context.
        /// </summary>
        /// <returns>New context</returns>
        IConverterContext<SourceType, TargetType> CreateScopedContext();

        /// <summary>
        /// Persists the target without touching the processed-items cache.
        /// </summary>
        void UpdateTarget(TargetType target);

        /// <summary>
        /// Pre-registers a source→target conversion so that a subsequent <see cref="Import"/> call
        /// for the same source item returns the pre-registered <paramref name="target"/> instead of
        /// converting and creating a new one. Useful for breaking circular reference chains.
        /// </summary>
        /// <param name="source">The source key.</param>
        /// <param name="target">The target value to associate with the key.</param>
        void Seed(SourceType source, TargetType target);
    }
}
