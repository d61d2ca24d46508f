/*
 * Holds a matches entry nesting a UserListsQueryFilterInput and an isNull entry typed bool?.
 * Setters keep the GraphQL name beside the value in a private InputPropertyInfo. GetPropertyValues
 * yields only entries set through their setters, matches before isNull.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserListsXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _matches;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserListsQueryFilterInput>))]
        public QueryBuilderParameter<UserListsQueryFilterInput> Matches
        {
            get => (QueryBuilderParameter<UserListsQueryFilterInput>) _matches.Value;
            set => _matches = new InputPropertyInfo { Name = "matches", Value = value };
        }

        private InputPropertyInfo _isNull;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get => (QueryBuilderParameter<bool?>) _isNull.Value;
            set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value };
        }

        /// <summary>
        /// Nothing stops both entries from being set. When they are, both are yielded, matches
        /// first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_matches.Name != null)
                yield return _matches;
            if (_isNull.Name != null)
                yield return _isNull;
        }
    }
}
