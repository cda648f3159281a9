using System;
using System.Collections.Generic;
using System.Text;

namespace PrideZa.DataModel.Converters
{
    /// <summary>
    /// A shared context object used by all converters for a single 
    /// conversion operation. Eliminates pass-through parameters.
    /// </summary>
    public partial class ConverterContext<SourceType, TargetType, ItemKeyType, SourceModelType> : IConverterContext<SourceType, TargetType>
        where TargetType : Entity
    {
        private readonly IConverterProvider<SourceType, TargetType> _converterProvider;
        private readonly IRepository _targetModelRepository;
        private readonly Func<SourceType, ItemKeyType> _keySelector;
        private readonly Func<TargetType, SourceType, Guid?> _idOverrideResolver;

        /// <summary>
        /// The model that is converted
        /// </summary>
        public SourceModelType SourceModel { get; }

        /// <summary>
        /// ModelItemMapping
        /// </summary>
        public object ModelItemMapping { get; }

        public IConverterContext<SourceType, TargetType> Parent => _parentContext;

        /// <summary>
        /// Map of converted items
        /// </summary>
        private readonly Dictionary<ItemKeyType, ConvertedPair> _processedItemsMap = new();

        /// <summary>
        /// A source item together with the target it was converted to
        /// </summary>
        public record ConvertedPair(SourceType Source, TargetType Target);

        public ConverterContext(IConverterProvider<SourceType, TargetType> converterProvider,
                                IRepository targetModelRepository,
                                Func<SourceType, ItemKeyType> keySelector,
                                SourceModelType sourceModel = default,
                                object modelItemMapping = null,
                                Func<TargetType, SourceType, Guid?> idOverrideResolver = null)
        {
            _converterProvider = converterProvider;
            _targetModelRepository = targetModelRepository;
            _keySelector = keySelector;
            SourceModel = sourceModel;
            ModelItemMapping = modelItemMapping;
            _idOverrideResolver = idOverrideResolver;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConverterContext{SourceType, TargetType, ItemKeyType, SourceModelType}"/> class
        /// for a nested/scoped conversion. Repository services (converter provider, target repo, key selector,
        /// source model, and model-item mapping) are inherited but the processed-items map starts empty.
        /// </summary>
        /// <param name="parent">The context that triggered the nested conversion.</param>
        private ConverterContext(ConverterContext<SourceType, TargetType, ItemKeyType, SourceModelType> parent)
        {
            _converterProvider = parent._converterProvider;
            _targetModelRepository = parent._targetModelRepository;
            _keySelector = parent._keySelector;
            SourceModel = parent.SourceModel;
            ModelItemMapping = parent.ModelItemMapping;
            _idOverrideResolver = parent._idOverrideResolver;
            _parentContext = parent;
        }
        /// <summary>
        /// Returns the source model handed to the root conversion context.
        /// Provided for interface compatibility; prefer the strongly typed <see cref="SourceModel"/> property.
        /// </summary>
        public object GetSourceModel() => SourceModel;

        /// <summary>
        /// Returns the model/item mapping handed to the root conversion context.
        /// Provided for interface compatibility; prefer the strongly typed <see cref="ModelItemMapping"/> property.
        /// </summary>
        public object GetModelItemMapping() => ModelItemMapping;

        /// <summary>
        /// Returns a read-only view of items that have been converted in this context.
        /// </summary>
        public IReadOnlyDictionary<ItemKeyType, ConvertedPair> GetProcessedItemsMap() => _processedItemsMap;

        /// <summary>
        /// Pre-registers a source→target pair in the processed-items map so that subsequent
        /// calls to <see cref="Import"/> return the seeded target instead of constructing a new one.
        /// Use seeding to break circular converter dependencies or to pre-populate a known target.
        /// </summary>
        /// <param name="source">The source key.</param>
        /// <param name="target">The target value to associate with the key.</param>
        public void Seed(SourceType source, TargetType target)
        {
            // Seeding overwrites any existing entry for the same key, whereas Import uses Add and
            // throws on a duplicate key.
            _processedItemsMap[_keySelector(source)] = new ConvertedPair(source, target);
        }

        private readonly ConverterContext<SourceType, TargetType, ItemKeyType, SourceModelType> _parentContext;

        public IConverterContext<SourceType, TargetType> CreateScopedContext()
        {
            return new ConverterContext<SourceType, TargetType, ItemKeyType, SourceModelType>(this);
        }

        /// <summary>
        /// Converts (or retrieves a previously converted) target for the item according to converter dependende on itea type.
        /// </summary>
        /// <param name="item">The source item.</param>
        /// <returns>The corresponding <see cref="TargetType"/>.</returns>
        public TargetType Import(SourceType item, object additionalData = null)
        {
            var itemKey = _keySelector(item);

            // check cache — return if already converted (avoids re-running the converter)
            if (_processedItemsMap.TryGetValue(itemKey, out var cachedPair))
            {
                return cachedPair.Target;
            }

            // Check if an object was already converted on a higher level
            for (var ancestor = _parentContext; ancestor != null; ancestor = ancestor._parentContext)
            {
                if (ancestor._processedItemsMap.TryGetValue(itemKey, out var parentPair))
                {
                    return parentPair.Target;
                }
            }

            // create and store object in cache
            TargetType target = (TargetType)_converterProvider.GetConverter(item.GetType())
                           .Convert(this, item, additionalData);

            // Apply the override id if the resolver provided one.
            if (_idOverrideResolver is not null)
            {
                // A null result from the resolver keeps the id the converter assigned.
                Guid? overrideId = _idOverrideResolver(target, item);
                if (overrideId.HasValue)
                {
                    // WithId returns an entity that replaces the converter's result, so the
                    // repository and cache both receive the re-identified target.
                    target = (TargetType)((Entity)target).WithId(overrideId.Value);
                }
            }

            // Saving happens before caching, so if Update throws, the item is not marked processed
            // and a later Import retries the conversion.
            _targetModelRepository.Update<TargetType>(target);

            // Add throws if the converter itself imported or seeded this same key during
            // conversion, because the entry already exists then.
            _processedItemsMap.Add(itemKey, new ConvertedPair(item, target));

            return target;
        }

        /// <summary>
        /// Saves a target again after it was changed outside Import, for example after a seeded
        /// placeholder was filled in.
        /// </summary>
        public void UpdateTarget(TargetType target)
        {
            _targetModelRepository.Update<TargetType>(target);
        }
    }
}
