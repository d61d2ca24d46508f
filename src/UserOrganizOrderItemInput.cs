/*
 * Describes how to order user-organization records: four fields take a sort direction, and
 * organizCl and userCl each take a nested order object. Every property setter records a GraphQL
 * name and a value in its own InputPropertyInfo. The query builder then reads the assigned entries
 * back through the explicit IGraphQlInputObject.GetPropertyValues.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections;
    using System.Collections.Generic;
    using NewtonsoftJson = Newtonsoft.Json;

    public class UserOrganizOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Name on these fields stays null until the matching property is assigned, and
        /// GetPropertyValues filters on exactly that.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _due;
        private InputPropertyInfo _funcNum;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _organizCl;
        private InputPropertyInfo _userCl;
        private InputPropertyInfo _ftScore;

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnLclassif
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnLclassif.Value;
            set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
        }

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Due
        {
            get => (QueryBuilderParameter<SortDirection?>)_due.Value;
            // The name string here is what the builder emits, so it must match the GraphQL
            // schema's field name exactly. The C# property name plays no part in this.
            set => _due = new InputPropertyInfo { Name = "due", Value = value };
        }

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FuncNum
        {
            get => (QueryBuilderParameter<SortDirection?>)_funcNum.Value;
            set => _funcNum = new InputPropertyInfo { Name = "funcNum", Value = value };
        }

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Weight
        {
            get => (QueryBuilderParameter<SortDirection?>)_weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }

        /// <summary>
        /// OrganizCl and UserCl are the two nested entries in this type. Their values are further
        /// order input objects rather than directions.
        /// </summary>
        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<OrganizClOrderItemInput>))]
        public QueryBuilderParameter<OrganizClOrderItemInput> OrganizCl
        {
            get => (QueryBuilderParameter<OrganizClOrderItemInput>)_organizCl.Value;
            set => _organizCl = new InputPropertyInfo { Name = "organizCl", Value = value };
        }

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserCl
        {
            get => (QueryBuilderParameter<UserClOrderItemInput>)_userCl.Value;
            set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value };
        }

        /// <summary>
        /// JsonProperty pins the JSON name to the underscored form, which keeps it the same as the
        /// builder name set below.
        /// </summary>
        [NewtonsoftJson::JsonProperty("_ftScore")]
        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Because the method is implemented explicitly, it can only be called through an
        /// IGraphQlInputObject reference. As an iterator it reads the fields only when enumerated,
        /// so assignments made before enumeration starts are seen.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null)
                yield return _isnLclassif;
            if (_due.Name != null)
                yield return _due;
            if (_funcNum.Name != null)
                yield return _funcNum;
            if (_weight.Name != null)
                yield return _weight;
            // An unassigned nested entry is left out entirely rather than sent empty.
            if (_organizCl.Name != null)
                yield return _organizCl;
            if (_userCl.Name != null)
                yield return _userCl;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
