/*
 * Keeps optional sort directions for user technical-rights fields, plus a nested userCl order
 * object. Each is stored as a named InputPropertyInfo when its setter runs. GetPropertyValues
 * walks the seven backing fields in a fixed order and yields only the ones that were assigned,
 * which is how the query builder learns what to emit.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections;
    using System.Collections.Generic;
    using NewtonsoftJson = Newtonsoft.Json;

    public class UserTechOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _funcNum;
        private InputPropertyInfo _due;
        private InputPropertyInfo _classifId;
        private InputPropertyInfo _allowed;
        private InputPropertyInfo _userCl;
        /// <summary>
        /// The _ftScore entry differs from the others in that its builder name starts with an
        /// underscore. Its JSON name is pinned to match.
        /// </summary>
        private InputPropertyInfo _ftScore;

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLclassif
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value;
            set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
        }

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FuncNum
        {
            get => (QueryBuilderParameter<SortDirection?>)_funcNum.Value;
            set => _funcNum = new InputPropertyInfo { Name = "funcNum", Value = value };
        }

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Due
        {
            get => (QueryBuilderParameter<SortDirection?>)_due.Value;
            set => _due = new InputPropertyInfo { Name = "due", Value = value };
        }

        /// <summary>
        /// ClassifId follows the same pattern as the other direction fields. Only the name string
        /// "classifId" links it to the schema.
        /// </summary>
        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ClassifId
        {
            get => (QueryBuilderParameter<SortDirection?>)_classifId.Value;
            set => _classifId = new InputPropertyInfo { Name = "classifId", Value = value };
        }

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Allowed
        {
            get => (QueryBuilderParameter<SortDirection?>)_allowed.Value;
            set => _allowed = new InputPropertyInfo { Name = "allowed", Value = value };
        }

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserCl
        {
            get => (QueryBuilderParameter<UserClOrderItemInput>)_userCl.Value;
            set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
        }

        [NewtonsoftJson::JsonProperty("_ftScore")]
        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Yields up to seven entries. An object with no setters called produces an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_funcNum.Name != null)
                yield return _funcNum;
            if (_due.Name != null)
                yield return _due;
            if (_classifId.Name != null)
                yield return _classifId;
            if (_allowed.Name != null)
                yield return _allowed;
            if (_userCl.Name != null)
                yield return _userCl;
            // The same "name set" rule applies here. FtScore explicitly set to null is yielded
            // with a null value, while an untouched FtScore is omitted.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
