/*
 * Holds one AppHost record from a GraphQL response filled by Newtonsoft.Json. The object-typed
 * members take whatever JSON scalar arrives, and fields the query did not select stay null.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    ///  (Не проверялось)
    ///
    /// <seealso cref="IIAppHost"/>
    /// </summary>
    [GraphQlObjectType("AppHost")]
    public class AppHost : IIAppHost
    {
        public object IsnAppHost { get; set;}

        public string DisplayName { get; set;}

        public string ServiceUrl { get; set;}

        public object Enabled { get; set;}
    }

}
