/*
 * Json.NET converter that turns an interface-typed value into a concrete type when reading. For
 * example, with the parameter GqlQueryPgAnswerEdge<> and the item type IGqlQueryPgAnswerEdge<Foo>,
 * it reads a GqlQueryPgAnswerEdge<Foo>. It is read-only: CanWrite is false, so Json.NET writes
 * these values with its default handling.
 */
using System;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Converters
{
    public class InterfaceToConcreteGenericJsonConverter : JsonConverter
    {
        private readonly Type _genericTypeDefinition;

        public InterfaceToConcreteGenericJsonConverter(Type genericTypeDefinition)
        {
            _genericTypeDefinition = genericTypeDefinition ?? throw new ArgumentNullException();
        }

        public override bool CanConvert(Type objectType)
        {
            return true;
        }

        private Type MakeGenericType(Type objectType)
        {
            // A closed or non-generic type given as the parameter is used as it is, with no type
            // arguments applied.
            if (!_genericTypeDefinition.IsGenericTypeDefinition)
            { return _genericTypeDefinition; }

            try
            {
                var genericParameters = objectType.GetGenericArguments();
                // The interface's type arguments close the definition; a wrong argument count or a
                // broken constraint makes MakeGenericType throw.
                return _genericTypeDefinition.MakeGenericType(genericParameters);
            }
            catch (Exception ex)
            {
                // This wraps the failure so callers see a Json.NET serialization error that keeps
                // the cause as its inner exception.
                throw new JsonSerializationException(
                    $"Unable to construct concrete type from generic {_genericTypeDefinition} and desired type {objectType}", ex);
            }
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            // For a generic interface the type is closed here; a non-generic interface gets the
            // parameter type; a non-interface objectType is read as itself.
            var concreteType = objectType.IsInterface ? objectType.IsGenericType ? MakeGenericType(objectType) : _genericTypeDefinition : objectType;
            return serializer.Deserialize(reader, concreteType);
        }

        /// <summary>
        /// Because of this, Json.NET never calls WriteJson, so the exception below is not reached
        /// during normal serialization.
        /// </summary>
        public override bool CanWrite { get { return false; } }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}
