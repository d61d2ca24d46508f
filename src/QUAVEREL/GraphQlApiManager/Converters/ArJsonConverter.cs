/*
 * Reads a JSON object into a string-keyed dictionary and passes it to the constructor of the
 * requested type. An interface is replaced by the one class that implements it. Writing is not
 * supported and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace QUAVEREL.GraphQlApiManager.Converters;

public class ArJsonConverter : JsonConverter
{
    public override void WriteJson(JsonWriter writer, object? value, JsonSerializer serializer)
    {
        throw new NotSupportedException();
    }

    public override object? ReadJson(JsonReader reader, Type objectType, object? existingValue, JsonSerializer serializer)
    {
        Console.WriteLine(objectType);

        // Advances to the first object start; a null token met on the way yields null instead.
        while (reader.TokenType != JsonToken.StartObject)
        {
            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }
            reader.Read();
        }

        var objJson = JObject.Load(reader).ToObject<Dictionary<string, dynamic>>();

        // Case-insensitive keys let constructor lookups ignore JSON name casing; two names
        // differing only by case make Add throw.
        var dict = new Dictionary<string, dynamic>(StringComparer.OrdinalIgnoreCase);

        foreach (var (name, value) in objJson)
        {
            dict.Add(name, value);
        }

        // An interface-typed member is read into the class that implements it.
        if (objectType.IsInterface)
        {
            // Single throws unless exactly one class in the interface's assembly implements it.
            objectType = objectType.Assembly.GetTypes().Single(type => type.IsClass && objectType.IsAssignableFrom(type));
        }

        return Activator.CreateInstance(objectType, dict);
    }

    public override bool CanConvert(Type objectType)
    {
        return true;
    }
}
