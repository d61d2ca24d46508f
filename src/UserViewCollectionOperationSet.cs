/*
 * Wraps up to four optional arguments for a UserView collection: three UserViewQueryFilterInput
 * filters named any, all and none, and a UserViewCountInput named count. Setters tag each value
 * with its name in an InputPropertyInfo, and GetPropertyValues yields only the tagged fields,
 * always in the order any, all, none, count. The layout matches
 * EvntObservedCollectionOperationSet, with the UserView types in place of the EvntObserved ones.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Collection operations.
    /// </summary>
    public class UserViewCollectionOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _any;

        private InputPropertyInfo _all;

        private InputPropertyInfo _none;

        private InputPropertyInfo _count;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserViewQueryFilterInput>))]
        public QueryBuilderParameter<UserViewQueryFilterInput?> Any
        {
            get => (QueryBuilderParameter<UserViewQueryFilterInput?>)_any.Value;
            set => _any = new InputPropertyInfo {  Name = "any", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserViewQueryFilterInput>))]
        public QueryBuilderParameter<UserViewQueryFilterInput?> All
        {
            get => (QueryBuilderParameter<UserViewQueryFilterInput?>)_all.Value;
            set => _all = new InputPropertyInfo {  Name = "all", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserViewQueryFilterInput>))]
        public QueryBuilderParameter<UserViewQueryFilterInput?> None
        {
            get => (QueryBuilderParameter<UserViewQueryFilterInput?>)_none.Value;
            set => _none = new InputPropertyInfo {  Name = "none", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserViewCountInput>))]
        public QueryBuilderParameter<UserViewCountInput?> Count
        {
            get => (QueryBuilderParameter<UserViewCountInput?>)_count.Value;
            set => _count = new InputPropertyInfo {  Name = "count", Value = value };
        }

        /// <summary>
        /// Example: setting None and then Any yields "any" then "none"; setting None to null still
        /// yields a "none" entry whose Value is null.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null)
                yield return _any;
            if (_all.Name != null)
                yield return _all;
            if (_none.Name != null)
                yield return _none;
            if (_count.Name != null)
                yield return _count;
        }
    }
}
