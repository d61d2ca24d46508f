/*
 * Lets a caller order user request records by several fields, each taking a sort direction, and by
 * two nested order objects, srchRequest and userCl. A setter call is the only way a field gets
 * recorded. GetPropertyValues then returns the recorded name and value pairs to the query builder
 * in a fixed order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections;
    using System.Collections.Generic;
    using NewtonsoftJson = Newtonsoft.Json;

    public class UserRequestOrderItemInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnUser;
        private InputPropertyInfo _isnRequest;
        private InputPropertyInfo _weight;
        /// <summary>
        /// Backs the Params property. The builder name "params" is kept separate from the C# name
        /// so that it matches the schema.
        /// </summary>
        private InputPropertyInfo _params;
        private InputPropertyInfo _srchRequest;
        private InputPropertyInfo _userCl;
        private InputPropertyInfo _ftScore;

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnUser
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnUser.Value;
            set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
        }

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRequest
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnRequest.Value;
            set => _isnRequest = new InputPropertyInfo { Name = "isnRequest", Value = value };
        }

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Weight
        {
            get => (QueryBuilderParameter<SortDirection?>)_weight.Value;
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }

        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Params
        {
            get => (QueryBuilderParameter<SortDirection?>)_params.Value;
            set => _params = new InputPropertyInfo { Name = "params", Value = value };
        }

        /// <summary>
        /// SrchRequest carries a nested SrchRequestOrderItemInput. Its own set properties are what
        /// the converter and builder work with, not a single direction.
        /// </summary>
        [NewtonsoftJson::JsonConverter(typeof(QueryBuilderParameterConverter<SrchRequestOrderItemInput>))]
        public QueryBuilderParameter<SrchRequestOrderItemInput> SrchRequest
        {
            get => (QueryBuilderParameter<SrchRequestOrderItemInput>)_srchRequest.Value;
            set => _srchRequest = new InputPropertyInfo { Name = "srchRequest", Value = value };
        }

        /// <summary>
        /// UserCl is nested in the same way as SrchRequest but uses UserClOrderItemInput. Both
        /// nested entries come after the direction fields when yielded.
        /// </summary>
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
        /// The iterator checks each field in turn as it is consumed. A property assigned between
        /// two enumerations shows up in the second one.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnUser.Name != null)
                yield return _isnUser;
            if (_isnRequest.Name != null)
                yield return _isnRequest;
            if (_weight.Name != null)
                yield return _weight;
            if (_params.Name != null)
                yield return _params;
            // With only SrchRequest and Weight assigned, the sequence is weight followed by
            // srchRequest, whatever order the assignments were made in.
            if (_srchRequest.Name != null)
                yield return _srchRequest;
            if (_userCl.Name != null)
                yield return _userCl;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
