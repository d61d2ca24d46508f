/*
 * Describes one automatic delivery rule that ties a folder to a department filter, with subject,
 * source and channel restrictions held as strings. BufFolder and Department resolve through
 * GraphQlInterfaceJsonConverter and stay null unless selected.
 */
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Правила автоматической доставки документов в папки пользователей или групп
    ///
    /// <seealso cref="IIBufRule"/>
    /// </summary>
    [GraphQlObjectType("BufRule")]
    public class BufRule : IIBufRule
    {
        public object IsnBufRule { get; set;}

        public object IsnFolder { get; set;}

        public string DueDep { get; set;}

        public string Subject { get; set;}

        /// <summary>
        /// IncludeMembers is object-typed, so a JSON true arrives as a boxed bool.
        /// </summary>
        public object IncludeMembers { get; set;}

        public string Source { get; set;}

        public string RestrictChannel { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIBufFolder BufFolder { get; set;}

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIDepartment Department { get; set;}
    }

}
