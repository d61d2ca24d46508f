/*
 * Has the same shape as the Folder operation set but for Resolution relations. Matches carries a
 * nested ResolutionQueryFilterInput and isNull a nullable flag. GetPropertyValues yields only what
 * was assigned, always matches before isNull.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ResolutionXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        private InputPropertyInfo _isNull;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionQueryFilterInput>))]
        public QueryBuilderParameter<ResolutionQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<ResolutionQueryFilterInput>) _matches.Value; }
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get { return (QueryBuilderParameter<bool?>) _isNull.Value; }
            // Assigning null still records the name, so isNull is yielded whenever the setter has
            // run.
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
