/*
 * Orders user view records by optional sort directions on several fields, plus two nested order
 * objects, srchView and userCl. Property setters record a GraphQL name and a value together. The
 * explicit GetPropertyValues yields only the recorded entries, in declaration order, to the query
 * builder.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections;
    using System.Collections.Generic;
    using NewtonsoftJson = Newtonsoft.Json;

    public class UserViewOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnUser;
        private InputPropertyInfo _isnView;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _srchView;
        private InputPropertyInfo _userCl;
        private InputPropertyInfo _ftScore;

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnUser
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnUser.Value;
            set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
        }

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnView
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnView.Value;
            set => _isnView = new InputPropertyInfo { Name = "isnView", Value = value };
        }

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Weight
        {
            get => (QueryBuilderParameter<SortDirection?>)_weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }

        /// <summary>
        /// SrchView holds a nested SrchViewOrderItemInput instead of a direction. The converter is
        /// typed to match that nested object.
        /// </summary>
        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SrchViewOrderItemInput>))]
        public QueryBuilderParameter<SrchViewOrderItemInput> SrchView
        {
            get => (QueryBuilderParameter<SrchViewOrderItemInput>)_srchView.Value;
            set => _srchView = new InputPropertyInfo { Name = "srchView", Value = value };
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
            // The builder name carries the leading underscore, as the JsonProperty attribute above
            // does, so both stay in agreement.
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// The iterator is lazy, so field values are read when the sequence is consumed rather than
        /// when the method is called.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Order is fixed here. Setting UserCl and then IsnUser yields isnUser first, then
            // userCl.
            if (_isnUser.Name != null)
                yield return _isnUser;
            if (_isnView.Name != null)
                yield return _isnView;
            if (_weight.Name != null)
                yield return _weight;
            if (_srchView.Name != null)
                yield return _srchView;
            if (_userCl.Name != null)
                yield return _userCl;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
