/*
 * Collects optional sort directions for user parameter fields and a nested userCl order object. It
 * exposes the assigned entries to the query builder through IGraphQlInputObject. Each setter
 * stores a named InputPropertyInfo, and GetPropertyValues yields them in declaration order,
 * skipping any that were never set.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections;
    using System.Collections.Generic;
    using NewtonsoftJson = Newtonsoft.Json;

    public class UserParmsOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnUserOwner;
        private InputPropertyInfo _parmName;
        private InputPropertyInfo _parmGroup;
        private InputPropertyInfo _parmValue;
        private InputPropertyInfo _userCl;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// The converter attribute sends serialization of this QueryBuilderParameter through
        /// QueryBuilderParameterConverter, typed for a nullable SortDirection.
        /// </summary>
        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnUserOwner
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnUserOwner.Value;
            set => _isnUserOwner = new InputPropertyInfo { Name = "isnUserOwner", Value = value };
        }

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ParmName
        {
            get => (QueryBuilderParameter<SortDirection?>)_parmName.Value;
            set => _parmName = new InputPropertyInfo { Name = "parmName", Value = value };
        }

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ParmGroup
        {
            get => (QueryBuilderParameter<SortDirection?>)_parmGroup.Value;
            set => _parmGroup = new InputPropertyInfo { Name = "parmGroup", Value = value };
        }

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ParmValue
        {
            get => (QueryBuilderParameter<SortDirection?>)_parmValue.Value;
            set => _parmValue = new InputPropertyInfo { Name = "parmValue", Value = value };
        }

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserCl
        {
            get => (QueryBuilderParameter<UserClOrderItemInput>)_userCl.Value;
            set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
        }

        /// <summary>
        /// This is the only property whose JSON name is given explicitly. The attribute keeps it
        /// equal to the builder name "_ftScore".
        /// </summary>
        [NewtonsoftJson::JsonProperty("_ftScore")]
        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// The method yields at most six entries, one per property that has been assigned. It
        /// yields none when nothing was set.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The null check separates "never set" from "set to null". Assigning null still gives
            // the entry a name, so that entry is yielded with a null value.
            if (_isnUserOwner.Name != null)
                yield return _isnUserOwner;
            if (_parmName.Name != null)
                yield return _parmName;
            if (_parmGroup.Name != null)
                yield return _parmGroup;
            if (_parmValue.Name != null)
                yield return _parmValue;
            if (_userCl.Name != null)
                yield return _userCl;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
