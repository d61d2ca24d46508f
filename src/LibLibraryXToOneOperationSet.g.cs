using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents query filter operations for join type to one '<see cref="LibLibrary" />'.
    /// </summary>
    public class LibLibraryXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        [JsonConverter(typeof(QueryBuilderParameterConverter<LibLibraryQueryFilterInput>))]
        public QueryBuilderParameter<LibLibraryQueryFilterInput> Matches { get => (QueryBuilderParameter<LibLibraryQueryFilterInput>) _matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }

        private InputPropertyInfo _isNull;
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull { get => (QueryBuilderParameter<bool?>) _isNull.Value; set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;

            if (_isNull.Name != null)
                yield return _isNull;
        }
    }
}
