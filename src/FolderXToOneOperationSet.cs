/*
 * Describes a to-one condition on a related Folder record, holding a nested FolderQueryFilterInput
 * under matches, a flag under isNull, or both. Setters pair each value with its GraphQL name, and
 * GetPropertyValues yields only the assigned pairs, matches before isNull.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class FolderXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        private InputPropertyInfo _isNull;

        [JsonConverter(typeof(QueryBuilderParameterConverter<FolderQueryFilterInput>))]
        public QueryBuilderParameter<FolderQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<FolderQueryFilterInput>) _matches.Value; }
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get { return (QueryBuilderParameter<bool?>) _isNull.Value; }
            // Assigning null here still records the name, so isNull is yielded even then.
            set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        }

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._matches.Name != null)
                yield return this._matches;
            if (this._isNull.Name != null)
                yield return this._isNull;
        }

    }
}
