/*
 * Converter base that reports SourceType as its registration type while working on the base types.
 * ConvertSpecific returns the result as the derived TargetType.
 */
using System;

namespace PrideZa.DataModel.Converters
{
    public abstract class ModelItemConverter<SourceType, SourceBaseType, TargetType, TargetBaseType> : AbstractConverter<SourceBaseType, TargetBaseType>
         where TargetType : TargetBaseType
    {
        /// <summary>
        /// Runs the checked Convert without additionalData, so null arguments throw
        /// ArgumentNullException. A result of another type, or null, raises InvalidCastException.
        /// </summary>
        public TargetType ConvertSpecific(IConverterContext<SourceBaseType, TargetBaseType> ctx, SourceBaseType obj)
        {
            TargetBaseType genericTarget = Convert(ctx, obj);

            if (genericTarget is TargetType specificTarget)
            {
                return specificTarget;
            }
            else
            {
                throw new InvalidCastException(
                    $"Imported object is not of expected type '{typeof(TargetType)}'. Actual type is '{genericTarget?.GetType()}'.");
            }
        }
    
        public override Type GetSourceType()
        {
            return typeof(SourceType);
        }
    }
}
