/*
 * Builds a sort-order input object for a GraphQL query builder, with five properties that each
 * wrap a nullable SortDirection. Setters store each value with its GraphQL field name in a private
 * InputPropertyInfo, and GetPropertyValues, reachable only through IGraphQlInputObject, yields the
 * assigned ones in declaration order.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class DicObjBufOrderItemInput : IGraphQlInputObject 
    {
        /// <summary>
        /// Unset until the setter runs; a non-null Name is what makes GetPropertyValues include the
        /// field.
        /// </summary>
        private InputPropertyInfo _objKind;
        private InputPropertyInfo _bufName;
        private InputPropertyInfo _bufSyn;
        private InputPropertyInfo _alwaysFlag;
        private InputPropertyInfo _ftScore;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ObjKind
        {
            get => (QueryBuilderParameter<SortDirection?>)_objKind.Value;
            // The name is stored even for a null value, so null still counts as an explicit
            // setting.
            set => _objKind = new InputPropertyInfo { Name = "objKind", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> BufName
        {
            get => (QueryBuilderParameter<SortDirection?>)_bufName.Value;
            set => _bufName = new InputPropertyInfo { Name = "bufName", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> BufSyn
        {
            get => (QueryBuilderParameter<SortDirection?>)_bufSyn.Value;
            set => _bufSyn = new InputPropertyInfo { Name = "bufSyn", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> AlwaysFlag
        {
            get => (QueryBuilderParameter<SortDirection?>)_alwaysFlag.Value;
            set => _alwaysFlag = new InputPropertyInfo { Name = "alwaysFlag", Value = value };
        }
        /// <summary>
        /// The JSON name and the stored Name are both _ftScore, so serialization and the field list
        /// agree.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Lazy iterator: setting only AlwaysFlag and FtScore yields alwaysFlag then _ftScore.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_objKind.Name != null)
                yield return _objKind;

            if (_bufName.Name != null)
                yield return _bufName;

            if (_bufSyn.Name != null)
                yield return _bufSyn;

            if (_alwaysFlag.Name != null)
                yield return _alwaysFlag;

            if (_ftScore.Name != null)
                yield return _ftScore;

        }
    }
}
