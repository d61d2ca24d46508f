/*
 * Holds the ordering for user rights on document groups: optional sort directions on several
 * fields, plus nested order objects under docgroupCl and userCl. Setters wrap each value with its
 * GraphQL field name in an InputPropertyInfo. GetPropertyValues yields only those wrapped entries
 * to the query builder, in a fixed order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections;
    using System.Collections.Generic;
    using NewtonsoftJson = Newtonsoft.Json;

    public class UserRightDocgroupOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _funcNum;
        private InputPropertyInfo _due;
        private InputPropertyInfo _allowed;
        private InputPropertyInfo _docgroupCl;
        private InputPropertyInfo _userCl;
        private InputPropertyInfo _ftScore;

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLclassif
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value;
            // Each assignment builds a fresh InputPropertyInfo, so the name travels with the
            // value. A later assignment overwrites the earlier entry instead of adding a second
            // one.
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

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Allowed
        {
            get => (QueryBuilderParameter<SortDirection?>)_allowed.Value;
            set => _allowed = new InputPropertyInfo { Name = "allowed", Value = value };
        }

        /// <summary>
        /// DocgroupCl accepts a nested DocgroupClOrderItemInput, which lets the order reach into
        /// that object's own properties.
        /// </summary>
        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClOrderItemInput>))]
        public QueryBuilderParameter<DocgroupClOrderItemInput> DocgroupCl
        {
            get => (QueryBuilderParameter<DocgroupClOrderItemInput>)_docgroupCl.Value;
            set => _docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value };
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
        /// The method is implemented explicitly, so callers must cast to IGraphQlInputObject to
        /// enumerate the assigned entries.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The null-name test is what drops unassigned fields. For example, setting only
            // Allowed and UserCl yields exactly two entries: allowed, then userCl.
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_funcNum.Name != null)
                yield return _funcNum;
            if (_due.Name != null)
                yield return _due;
            if (_allowed.Name != null)
                yield return _allowed;
            if (_docgroupCl.Name != null)
                yield return _docgroupCl;
            if (_userCl.Name != null)
                yield return _userCl;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
