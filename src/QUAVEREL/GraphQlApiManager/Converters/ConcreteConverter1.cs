/*
 * Json.NET converter that reads every value as a single type given at construction, for use where
 * the type must be passed as a converter parameter rather than a generic argument.
 */
using System;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Converters
{
    public class ConcreteConverter1 : JsonConverter
    {
        private readonly Type _genericTypeDefinition;
        public ConcreteConverter1(Type genericTypeDefinition)
        {
            // A null type is rejected immediately, so ReadJson always has a target.
            _genericTypeDefinition = genericTypeDefinition ?? throw new ArgumentNullException();
        }

        public override bool CanConvert(Type objectType) { return true; }

        /// <summary>
        /// The type passed to the constructor is used in place of objectType.
        /// </summary>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        { return serializer.Deserialize(reader, _genericTypeDefinition); }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        { serializer.Serialize(writer, value); }
    }
}
