/*
 * Base for converters: it rejects a null context or source object and then hands the work to the
 * subclass's ConvertInternal.
 */
using System;

namespace PrideZa.DataModel.Converters
{
    public abstract class AbstractConverter<S, T> : IAbstractConverter<S,T>
    {
        public abstract Type GetSourceType();
        protected abstract T ConvertInternal(IConverterContext<S, T> ctx, S obj, object additionalData = null);

        /// <summary>
        /// The context is checked first, so when both arguments are null the exception names ctx;
        /// additionalData may be null.
        /// </summary>
        public T Convert(IConverterContext<S, T> ctx, S obj, object additionalData = null)
        {
            if (ctx == null)
            {
                throw new ArgumentNullException("ctx");
            }
            if (obj == null)
            {
                throw new ArgumentNullException("obj");
            }
            return ConvertInternal(ctx, obj, additionalData);
        }        
    }
}
