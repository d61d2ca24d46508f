// Stand-in: the response types of a GraphQL client package that no registry here serves.
// Only the members that Models/GqlAnswer.cs and Models/GqlError.cs call, readable by
// Newtonsoft.Json from a standard GraphQL answer: {"data": ..., "errors": [...]}.
using System.Collections.Generic;

namespace GraphQL
{
    public class GraphQLResponse<T>
    {
        public T Data { get; set; }
        public GraphQLError[] Errors { get; set; }
    }

    public class GraphQLError
    {
        public string Message { get; set; }
        public GraphQLLocation[] Locations { get; set; }
        public Map Extensions { get; set; }
    }

    public class GraphQLLocation
    {
        public uint Line { get; set; }
        public uint Column { get; set; }
    }

    public class Map : Dictionary<string, object>
    {
    }
}
