/*
 * Json.NET converter that always reads a value as type T, whatever the declared property type is.
 */
using System;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Converters
{
    public class ConcreteConverter<T> : JsonConverter
    {
        public override bool CanConvert(Type objectType) { return true; }

        /// <summary>
        /// This step ignores objectType and existingValue, so an interface-typed property such as
        /// IGqlError[] receives a GqlError[].
        /// </summary>
        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        { return serializer.Deserialize<T>(reader); }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        { serializer.Serialize(writer, value); }
    }
}
