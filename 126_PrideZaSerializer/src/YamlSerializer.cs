/*
 * Wraps YamlDotNet behind IFormatSerializer, reading and writing decimal, double and float through
 * the invariant culture and single-quoting string mapping keys on output. YamlSerializer builds a
 * serializer with both the converter and the key emitter, and a deserializer with only the
 * converter. SingleQuotedKeyEmitter keeps a stack of open collections, so it relies on every start
 * event being matched by its end event.
 */
using System;
using System.Globalization;
using System.Collections.Generic;
using YamlDotNet.Serialization;
using YamlDotNet.Core;
using YamlDotNet.Core.Events;
using YamlDotNet.Serialization.EventEmitters;

namespace PrideZa.Serializer
{
    public class InvariantDecimalConverter : IYamlTypeConverter
    {
        public bool Accepts(Type type)
        {
            return type == typeof(decimal) || type == typeof(double) || type == typeof(float);
        }

        /// <summary>
        /// Consumes exactly one scalar, so the text 1.5 parses as one and a half even where the
        /// current culture uses a comma as the decimal separator.
        /// </summary>
        public object ReadYaml(IParser parser, Type type, ObjectDeserializer rootDeserializer)
        {
            // Read the scalar value
            var value = parser.Consume<Scalar>().Value;

            // Convert to the target type using invariant culture
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        public void WriteYaml(IEmitter emitter, object value, Type type, ObjectSerializer serializer)
        {
            // Convert the value to a string using invariant culture
            string stringValue = Convert.ToString(value, CultureInfo.InvariantCulture);

            // Passing no type lets the serializer treat the text by its runtime type, string,
            // which this converter does not accept, so it does not call back into itself.
            serializer(stringValue, null);
        }
    }

    internal sealed class SingleQuotedKeyEmitter : ChainedEventEmitter
    {
        /// <summary>
        /// Holds one entry per open collection: true means a mapping expects a key next, false
        /// means it expects a value, and null marks a sequence.
        /// </summary>
        private readonly Stack<bool?> stateStack = new Stack<bool?>();

        public SingleQuotedKeyEmitter(IEventEmitter nextEmitter)
            : base(nextEmitter) { }

        public override void Emit(MappingStartEventInfo eventInfo, IEmitter emitter)
        {
            stateStack.Push(true);
            base.Emit(eventInfo, emitter);
        }

        public override void Emit(MappingEndEventInfo eventInfo, IEmitter emitter)
        {
            stateStack.Pop();
            // The closed mapping was its parent's value, so a parent mapping goes back to
            // expecting a key.
            AdvanceParentPastValue();
            base.Emit(eventInfo, emitter);
        }

        public override void Emit(SequenceStartEventInfo eventInfo, IEmitter emitter)
        {
            stateStack.Push(null);
            base.Emit(eventInfo, emitter);
        }

        public override void Emit(SequenceEndEventInfo eventInfo, IEmitter emitter)
        {
            stateStack.Pop();
            AdvanceParentPastValue();
            base.Emit(eventInfo, emitter);
        }

        public override void Emit(ScalarEventInfo eventInfo, IEmitter emitter)
        {
            // Scalars at the top level or inside a sequence pass through unchanged.
            if (stateStack.Count > 0)
            {
                var current = stateStack.Peek();
                if (current.HasValue)
                {
                    bool expectingKey = current.Value;

                    if (expectingKey)
                    {
                        // Only keys whose source type is string are quoted; an integer key, or a
                        // missing type, keeps its default style.
                        if (eventInfo.Source.Type?.Equals(typeof(string)) ?? false)
                        {
                            eventInfo.Style = ScalarStyle.SingleQuoted;
                        }
                    }

                    // Flips the state on each scalar: for a: 1, the key a is quoted and the state
                    // becomes false, then the value 1 sets it back to true.
                    stateStack.Pop();
                    stateStack.Push(!expectingKey);
                }
            }
            base.Emit(eventInfo, emitter);
        }

        private void AdvanceParentPastValue()
        {
            if (stateStack.Count > 0)
            {
                var current = stateStack.Peek();
                // Only a parent mapping waiting for a value advances; a sequence parent stays
                // null.
                if (current.HasValue && !current.Value)
                {
                    stateStack.Pop();
                    stateStack.Push(true);
                }
            }
        }
    }

    public class YamlSerializer : IFormatSerializer
    {
        private readonly ISerializer yamlSerializer;
        private readonly IDeserializer yamlDeserializer;

        public YamlSerializer()
        {
            yamlSerializer = new SerializerBuilder()
                .WithTypeConverter(new InvariantDecimalConverter())
                .WithEventEmitter(next => new SingleQuotedKeyEmitter(next))
                .Build();

            yamlDeserializer = new DeserializerBuilder()
                .WithTypeConverter(new InvariantDecimalConverter())
                .Build();
        }

        public string Serialize<T>(T obj)
        {
            return yamlSerializer.Serialize(obj);
        }

        public T Deserialize<T>(string serializedData)
        {
            return yamlDeserializer.Deserialize<T>(serializedData);
        }
    }
}
